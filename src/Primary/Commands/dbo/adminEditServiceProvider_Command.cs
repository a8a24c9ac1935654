/*
 * Holds the values for one call of [dbo].[adminEditServiceProvider], which takes a provider's
 * identity, address, contact details, a status id, a services text and two boolean flags.
 * Construction copies fifteen optional arguments into get-only properties. GetParameters converts
 * them to typed Dapper input parameters in a fixed order, GetCommandType and GetSqlStatement mark
 * the call as a stored procedure run by name, and ToString writes the matching EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Command for adminEditServiceProvider
    /// </summary>
    public class adminEditServiceProvider_Command : IDatabaseCommand
    {
        public int? ServiceProviderId { get; }
        public string ProviderName { get; }
        public string Description { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string City { get; }
        public string State { get; }
        public string PostalCode { get; }
        public string Phone { get; }
        public string Fax { get; }
        public string Email { get; }
        public byte? CompanyStatusId { get; }
        public string ServicesOffered { get; }
        public bool? ForJobSeekers { get; }
        public bool? ForEmployers { get; }

        /// <summary>
        /// Arguments left out stay null; for example passing only serviceProviderId: 5 and
        /// forEmployers: true sends 5 and true, while the other thirteen parameters go to the
        /// procedure as nulls.
        /// </summary>
        public adminEditServiceProvider_Command(int? serviceProviderId = default, string providerName = default, string description = default, string address1 = default, string address2 = default, string city = default, string state = default, string postalCode = default, string phone = default, string fax = default, string email = default, byte? companyStatusId = default, string servicesOffered = default, bool? forJobSeekers = default, bool? forEmployers = default)
        {
            ServiceProviderId = serviceProviderId;
            ProviderName = providerName;
            Description = description;
            Address1 = address1;
            Address2 = address2;
            City = city;
            State = state;
            PostalCode = postalCode;
            Phone = phone;
            Fax = fax;
            Email = email;
            CompanyStatusId = companyStatusId;
            ServicesOffered = servicesOffered;
            ForJobSeekers = forJobSeekers;
            ForEmployers = forEmployers;
        }
        
        /// <summary>
        /// A new DynamicParameters is built on each call, so a set that a caller has used or
        /// changed does not carry over into the next one.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ServiceProviderId", ServiceProviderId, DbType.Int32, null, 4);
            parameters.Add("ProviderName", ProviderName, DbType.String, null, 255);
            // Description is capped at 4000, while ServicesOffered below uses -1 for maximum
            // length, so ServicesOffered is the only string here with no declared size limit.
            parameters.Add("Description", Description, DbType.String, null, 4000);
            parameters.Add("Address1", Address1, DbType.String, null, 255);
            parameters.Add("Address2", Address2, DbType.String, null, 255);
            parameters.Add("City", City, DbType.String, null, 100);
            parameters.Add("State", State, DbType.String, null, 2);
            parameters.Add("PostalCode", PostalCode, DbType.String, null, 10);
            // Phone and Fax share the 10-character declared size also used for PostalCode.
            parameters.Add("Phone", Phone, DbType.String, null, 10);
            parameters.Add("Fax", Fax, DbType.String, null, 10);
            parameters.Add("Email", Email, DbType.String, null, 100);
            // CompanyStatusId is a byte? and goes as DbType.Byte with size 1, so the property's
            // own type already limits it to values from 0 through 255.
            parameters.Add("CompanyStatusId", CompanyStatusId, DbType.Byte, null, 1);
            parameters.Add("ServicesOffered", ServicesOffered, DbType.String, null, -1);
            parameters.Add("ForJobSeekers", ForJobSeekers, DbType.Boolean, null, 1);
            parameters.Add("ForEmployers", ForEmployers, DbType.Boolean, null, 1);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[adminEditServiceProvider]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        public override string ToString()
        {
            // Parameter names and order here copy GetParameters; a change to one list needs the
            // same change to the other.
            return $"EXEC {GetSqlStatement()} @ServiceProviderId = {ServiceProviderId.FormatForSql()}, @ProviderName = {ProviderName.FormatForSql()}, @Description = {Description.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @PostalCode = {PostalCode.FormatForSql()}, @Phone = {Phone.FormatForSql()}, @Fax = {Fax.FormatForSql()}, @Email = {Email.FormatForSql()}, @CompanyStatusId = {CompanyStatusId.FormatForSql()}, @ServicesOffered = {ServicesOffered.FormatForSql()}, @ForJobSeekers = {ForJobSeekers.FormatForSql()}, @ForEmployers = {ForEmployers.FormatForSql()};";
        }
    }
}
