/*
 * Wraps one call to the [dbo].[adminUpdateDataEntryCompanyProfile] stored procedure. The
 * constructor fixes twenty-five nullable values: CompanyId and IndustryId as integers, and the
 * rest as strings, including figures such as Employees, Sales and Assets. GetParameters maps each
 * value to a typed Dapper parameter. GetCommandType and GetSqlStatement together make the caller
 * run the bracketed name as a stored procedure, and ToString prints an EXEC line with the same
 * parameter names in the same order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// The class holds no state beyond the get-only properties. Because every value is set once in
    /// the constructor, parameters built from one instance never change between calls.
    /// </summary>
    public class adminUpdateDataEntryCompanyProfile_Command : IDatabaseCommand
    {
        public int? CompanyId { get; }
    
        public int? IndustryId { get; }
    
        public string? CompanyName { get; }
    
        public string? OriginalCompanyName { get; }
    
        public string? Address1 { get; }
    
        public string? Address2 { get; }
    
        public string? Address3 { get; }
    
        public string? City { get; }
    
        public string? State { get; }
    
        public string? PostalCode { get; }
    
        public string? County { get; }
    
        public string? Telephone { get; }
    
        public string? Fax { get; }
    
        public string? Url { get; }
    
        public string? Ownership { get; }
    
        public string? EntityType { get; }
    
        public string? BusinessDesc { get; }
    
        public string? Employees { get; }
    
        public string? ParentName { get; }
    
        public string? Currency { get; }
    
        public string? Sales { get; }
    
        public string? Assets { get; }
    
        public string? Stockexch { get; }
    
        public string? Ticker { get; }
    
        /// <summary>
        /// Unlike the other properties, this name starts in lower case, and it is sent to the
        /// procedure spelled exactly this way.
        /// </summary>
        public string? updatedBy { get; }
    
        /// <summary>
        /// Every argument is optional and defaults to null. An argument that is left out is still
        /// passed to the procedure as a null, because GetParameters adds every property whether or
        /// not it was supplied.
        /// </summary>
        public adminUpdateDataEntryCompanyProfile_Command(int? companyId = null, int? industryId = null, string? companyName = null, string? originalCompanyName = null, string? address1 = null, string? address2 = null, string? address3 = null, string? city = null, string? state = null, string? postalCode = null, string? county = null, string? telephone = null, string? fax = null, string? url = null, string? ownership = null, string? entityType = null, string? businessDesc = null, string? employees = null, string? parentName = null, string? currency = null, string? sales = null, string? assets = null, string? stockexch = null, string? ticker = null, string? updatedBy = null)
        {
            CompanyId = companyId;
            IndustryId = industryId;
            CompanyName = companyName;
            OriginalCompanyName = originalCompanyName;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            City = city;
            State = state;
            PostalCode = postalCode;
            County = county;
            Telephone = telephone;
            Fax = fax;
            Url = url;
            Ownership = ownership;
            EntityType = entityType;
            BusinessDesc = businessDesc;
            Employees = employees;
            ParentName = parentName;
            Currency = currency;
            Sales = sales;
            Assets = assets;
            Stockexch = stockexch;
            Ticker = ticker;
            // The parameter and the property share the name updatedBy, so the this qualifier is
            // what makes the left side mean the property. Without it, the parameter would be
            // assigned to itself and the property would stay null.
            this.updatedBy = updatedBy;

        }
    
        /// <summary>
        /// Creates a new DynamicParameters on each call and adds all twenty-five values in
        /// declaration order. No direction is given, so each one is an input parameter.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // Int32 takes a size of 4, its byte width, for both CompanyId and IndustryId.
            parameters.Add(
                "CompanyId",
                CompanyId,
                DbType.Int32,
                size: 4);
                
            
            parameters.Add(
                "IndustryId",
                IndustryId,
                DbType.Int32,
                size: 4);
                
            
            // String sizes are lengths in characters. Every string parameter here uses 100 except
            // BusinessDesc, so a name, an address line or a ticker is declared with the same
            // limit.
            parameters.Add(
                "CompanyName",
                CompanyName,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "OriginalCompanyName",
                OriginalCompanyName,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Address1",
                Address1,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Address2",
                Address2,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Address3",
                Address3,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "City",
                City,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "State",
                State,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "PostalCode",
                PostalCode,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "County",
                County,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Telephone",
                Telephone,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Fax",
                Fax,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Url",
                Url,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Ownership",
                Ownership,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "EntityType",
                EntityType,
                DbType.String,
                size: 100);
                
            
            // BusinessDesc is the one long text field, declared at 5000 characters rather than the
            // 100 used by every other string in this command.
            parameters.Add(
                "BusinessDesc",
                BusinessDesc,
                DbType.String,
                size: 5000);
                
            
            parameters.Add(
                "Employees",
                Employees,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "ParentName",
                ParentName,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Currency",
                Currency,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Sales",
                Sales,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Assets",
                Assets,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Stockexch",
                Stockexch,
                DbType.String,
                size: 100);
                
            
            parameters.Add(
                "Ticker",
                Ticker,
                DbType.String,
                size: 100);
                
            
            // The name is passed in lower case to match the property; if this spelling is changed,
            // the ToString output below must change with it.
            parameters.Add(
                "updatedBy",
                updatedBy,
                DbType.String,
                size: 100);
                
            // The returned object is a new one, so the caller can add to it or read from it
            // without affecting later calls.
            return parameters;
        }
    
        public System.Data.CommandType GetCommandType()
        {
            // Marks the statement text as a procedure name, so the values are bound by name rather
            // than written into SQL text.
            return System.Data.CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[adminUpdateDataEntryCompanyProfile]";
        }
    
        public bool HasOutParameters()
        {
            return true;
        }
    
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            
        }
    
        public override string ToString()
        {
            // Mirrors GetParameters: the same twenty-five names in the same order, each value
            // passed through FormatForSql. Both lists must be kept in step when a field is added,
            // renamed or removed.
            return $"EXEC {GetSqlStatement()} @CompanyId = {CompanyId.FormatForSql()}, @IndustryId = {IndustryId.FormatForSql()}, @CompanyName = {CompanyName.FormatForSql()}, @OriginalCompanyName = {OriginalCompanyName.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @PostalCode = {PostalCode.FormatForSql()}, @County = {County.FormatForSql()}, @Telephone = {Telephone.FormatForSql()}, @Fax = {Fax.FormatForSql()}, @Url = {Url.FormatForSql()}, @Ownership = {Ownership.FormatForSql()}, @EntityType = {EntityType.FormatForSql()}, @BusinessDesc = {BusinessDesc.FormatForSql()}, @Employees = {Employees.FormatForSql()}, @ParentName = {ParentName.FormatForSql()}, @Currency = {Currency.FormatForSql()}, @Sales = {Sales.FormatForSql()}, @Assets = {Assets.FormatForSql()}, @Stockexch = {Stockexch.FormatForSql()}, @Ticker = {Ticker.FormatForSql()}, @updatedBy = {updatedBy.FormatForSql()};";
        }
    }
}
