/*
 * Updates a company's profile through [dbo].[employerEditCompanyProfile]. It carries the same
 * address and contact fields as the company-info edit but has no employer account id, and it adds
 * a long Description. The constructor stores all eleven optional values read-only. GetParameters
 * turns each into a Dapper input parameter, and ToString spells out the matching EXEC call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerEditCompanyProfile_Command : IDatabaseCommand
    {
       public int? CompanyId	{ get; }	// int 
       public string CompanyName	{ get; }	// varchar(255) 
       public string Address1	{ get; }	// varchar(200) 
       public string Address2	{ get; }	// varchar(200) 
       public string City	{ get; }	// varchar(100) 
       public string State	{ get; }	// varchar(50) 
       public string Zip	{ get; }	// varchar(50) 
       public string Email	{ get; }	// varchar(500) 
       public string Phone	{ get; }	// varchar(50) 
       /// <summary>
       /// The property comment gives Website a width of 1000 rather than 255, and GetParameters
       /// uses that larger size.
       /// </summary>
       public string Website	{ get; }	// varchar(1000) 
       public string Description	{ get; }	// varchar(max) 
    
        public employerEditCompanyProfile_Command(
          int? companyId = null,
          string companyName = null,
          string address1 = null,
          string address2 = null,
          string city = null,
          string state = null,
          string zip = null,
          string email = null,
          string phone = null,
          string website = null,
          string description = null
        )
        {
        CompanyId = companyId;
        CompanyName = companyName;
        Address1 = address1;
        Address2 = address2;
        City = city;
        State = state;
        Zip = zip;
        Email = email;
        Phone = phone;
        Website = website;
        Description = description;
        }
    
        public DynamicParameters GetParameters()
        {
            // Every property becomes a parameter even when null, so the procedure always gets all
            // eleven values, with nulls for any omitted arguments.
            var parameters = new DynamicParameters();
    
            parameters.Add("CompanyId", CompanyId, DbType.Int32, null, 4, null, null);
            // As in the info command, string sizes copy the varchar widths written beside the
            // properties.
            parameters.Add("CompanyName", CompanyName, DbType.String, null, 255, null, null);
            parameters.Add("Address1", Address1, DbType.String, null, 200, null, null);
            parameters.Add("Address2", Address2, DbType.String, null, 200, null, null);
            parameters.Add("City", City, DbType.String, null, 100, null, null);
            parameters.Add("State", State, DbType.String, null, 50, null, null);
            parameters.Add("Zip", Zip, DbType.String, null, 50, null, null);
            parameters.Add("Email", Email, DbType.String, null, 500, null, null);
            parameters.Add("Phone", Phone, DbType.String, null, 50, null, null);
            // This size of 1000 is wider than the 255 the info command uses for the same field.
            parameters.Add("Website", Website, DbType.String, null, 1000, null, null);
            // Size -1 is the ADO.NET way of marking a variable-length parameter with no fixed
            // limit. It matches the varchar(max) column behind Description.
            parameters.Add("Description", Description, DbType.String, null, -1, null, null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[employerEditCompanyProfile]";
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
          // This text is kept in the same parameter order and naming as GetParameters by hand.
          // Description comes last in both.
          return $"EXEC {GetSqlStatement()} @CompanyId = {CompanyId.FormatForSql()}, @CompanyName = {CompanyName.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Email = {Email.FormatForSql()}, @Phone = {Phone.FormatForSql()}, @Website = {Website.FormatForSql()}, @Description = {Description.FormatForSql()};";
    
        }
    }
}
