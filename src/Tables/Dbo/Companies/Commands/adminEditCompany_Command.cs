/*
 * Carries the values for one call to the stored procedure dbo.adminEditCompany and turns them into
 * what a Dapper call needs. The constructor fills a set of read-only properties once.
 * GetParameters turns each property into a typed, sized Dapper parameter. GetCommandType and
 * GetSqlStatement supply the command kind and the procedure name. ToString renders the same call
 * as a readable EXEC statement. Adding a field means touching four places in the same order: the
 * property, the constructor, GetParameters and ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Transacts.dbo;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Immutable once built, because every property is get-only. Callers that need different values
    /// must create a new instance rather than edit this one.
    /// </summary>
    public class adminEditCompany_Command : IDatabaseCommand
    {

/// <summary>
/// Nullable, so a missing id reaches the procedure as a database null rather than as zero.
/// </summary>
public int? CompanyId { get; }
public string CompanyName { get; }
/// <summary>
/// Sent as its own 255-character parameter next to CompanyName. The procedure receives both values
/// and decides how to use them.
/// </summary>
public string OriginalCompanyName { get; }
/// <summary>
/// A byte holds 0 to 255, which matches the DbType.Byte parameter of size 1 declared for it in
/// GetParameters.
/// </summary>
public byte? CompanyStatusId { get; }
public string Address1 { get; }
public string Address2 { get; }
public string City { get; }
public string State { get; }
public string Zip { get; }
public string WebsiteUrl { get; }
public string ApprovedBy { get; }
public bool? TrackCompanyLevel { get; }
public string TrackCompanyLevelItem { get; }
public string AdminNotes { get; }
/// <summary>
/// The profile fields below repeat the company address fields. GetParameters gives each matching
/// pair the same type and size, for example 200 for both ProfileAddress1 and Address1.
/// </summary>
public string CompanyProfileName { get; }
public string ProfileAddress1 { get; }
public string ProfileAddress2 { get; }
public string ProfileCity { get; }
public string ProfileState { get; }
public string ProfileZip { get; }
public string ProfileWebsiteUrl { get; }
public string ContactEmail { get; }
public string ContactPhone { get; }
public string Description { get; }
public bool? TrackCompanyProfileLevel { get; }
public string TrackCompanyProfileLevelItem { get; }
        #region Constructors
           /// <summary>
           /// Every argument is optional and defaults to null. A caller can therefore pass only
           /// named values, such as new adminEditCompany_Command(companyId: 5, companyName: "X"),
           /// and the other twenty-four properties stay null.
           /// </summary>
           public adminEditCompany_Command(int? companyId = default(int?), string companyName = default(string), string originalCompanyName = default(string), byte? companyStatusId = default(byte?), string address1 = default(string), string address2 = default(string), string city = default(string), string state = default(string), string zip = default(string), string websiteUrl = default(string), string approvedBy = default(string), bool? trackCompanyLevel = default(bool?), string trackCompanyLevelItem = default(string), string adminNotes = default(string), string companyProfileName = default(string), string profileAddress1 = default(string), string profileAddress2 = default(string), string profileCity = default(string), string profileState = default(string), string profileZip = default(string), string profileWebsiteUrl = default(string), string contactEmail = default(string), string contactPhone = default(string), string description = default(string), bool? trackCompanyProfileLevel = default(bool?), string trackCompanyProfileLevelItem = default(string)) {
            this.CompanyId = companyId;
            this.CompanyName = companyName;
            this.OriginalCompanyName = originalCompanyName;
            this.CompanyStatusId = companyStatusId;
            this.Address1 = address1;
            this.Address2 = address2;
            this.City = city;
            this.State = state;
            this.Zip = zip;
            this.WebsiteUrl = websiteUrl;
            this.ApprovedBy = approvedBy;
            this.TrackCompanyLevel = trackCompanyLevel;
            this.TrackCompanyLevelItem = trackCompanyLevelItem;
            this.AdminNotes = adminNotes;
            this.CompanyProfileName = companyProfileName;
            this.ProfileAddress1 = profileAddress1;
            this.ProfileAddress2 = profileAddress2;
            this.ProfileCity = profileCity;
            this.ProfileState = profileState;
            this.ProfileZip = profileZip;
            this.ProfileWebsiteUrl = profileWebsiteUrl;
            this.ContactEmail = contactEmail;
            this.ContactPhone = contactPhone;
            this.Description = description;
            this.TrackCompanyProfileLevel = trackCompanyProfileLevel;
            this.TrackCompanyProfileLevelItem = trackCompanyProfileLevelItem;
        }
        #endregion

        /// <summary>
        /// Builds a fresh parameter set on each call, one entry per property in declaration order.
        /// Calling it twice yields two independent objects.
        /// </summary>
        public DynamicParameters GetParameters() {
var dynamicParameters = new DynamicParameters();
// The names carry no @ prefix; Dapper matches them to the procedure's parameters by name, so each
// string must equal the procedure's parameter name. A null property value is sent by Dapper as a
// database null.
dynamicParameters.Add("CompanyId", this.CompanyId, System.Data.DbType.Int32, size: 4);
// The size gives the declared length of the string parameter. Here CompanyName is declared at 255
// characters.
dynamicParameters.Add("CompanyName", this.CompanyName, System.Data.DbType.String, size: 255);
dynamicParameters.Add("OriginalCompanyName", this.OriginalCompanyName, System.Data.DbType.String, size: 255);
dynamicParameters.Add("CompanyStatusId", this.CompanyStatusId, System.Data.DbType.Byte, size: 1);
dynamicParameters.Add("Address1", this.Address1, System.Data.DbType.String, size: 200);
dynamicParameters.Add("Address2", this.Address2, System.Data.DbType.String, size: 200);
dynamicParameters.Add("City", this.City, System.Data.DbType.String, size: 100);
dynamicParameters.Add("State", this.State, System.Data.DbType.String, size: 50);
dynamicParameters.Add("Zip", this.Zip, System.Data.DbType.String, size: 50);
dynamicParameters.Add("WebsiteUrl", this.WebsiteUrl, System.Data.DbType.String, size: 1000);
dynamicParameters.Add("ApprovedBy", this.ApprovedBy, System.Data.DbType.String, size: 255);
// Both tracking flags use DbType.Boolean with size 1, so a null flag goes through as a database
// null rather than as false.
dynamicParameters.Add("TrackCompanyLevel", this.TrackCompanyLevel, System.Data.DbType.Boolean, size: 1);
dynamicParameters.Add("TrackCompanyLevelItem", this.TrackCompanyLevelItem, System.Data.DbType.String, size: 2000);
dynamicParameters.Add("AdminNotes", this.AdminNotes, System.Data.DbType.String, size: 500);
dynamicParameters.Add("CompanyProfileName", this.CompanyProfileName, System.Data.DbType.String, size: 255);
dynamicParameters.Add("ProfileAddress1", this.ProfileAddress1, System.Data.DbType.String, size: 200);
dynamicParameters.Add("ProfileAddress2", this.ProfileAddress2, System.Data.DbType.String, size: 200);
dynamicParameters.Add("ProfileCity", this.ProfileCity, System.Data.DbType.String, size: 100);
dynamicParameters.Add("ProfileState", this.ProfileState, System.Data.DbType.String, size: 50);
dynamicParameters.Add("ProfileZip", this.ProfileZip, System.Data.DbType.String, size: 50);
dynamicParameters.Add("ProfileWebsiteUrl", this.ProfileWebsiteUrl, System.Data.DbType.String, size: 1000);
dynamicParameters.Add("ContactEmail", this.ContactEmail, System.Data.DbType.String, size: 500);
dynamicParameters.Add("ContactPhone", this.ContactPhone, System.Data.DbType.String, size: 50);
// A size of -1 is the ADO.NET convention for a string with no fixed maximum length. That makes
// Description the only unbounded text parameter in this set.
dynamicParameters.Add("Description", this.Description, System.Data.DbType.String, size: -1);
dynamicParameters.Add("TrackCompanyProfileLevel", this.TrackCompanyProfileLevel, System.Data.DbType.Boolean, size: 1);
dynamicParameters.Add("TrackCompanyProfileLevelItem", this.TrackCompanyProfileLevelItem, System.Data.DbType.String, size: 2000);
return dynamicParameters;
        }

        /// <summary>
        /// Marks the command text as a procedure name rather than a SQL batch. GetSqlStatement must
        /// therefore return just the name.
        /// </summary>
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Schema-qualified and bracketed, so the name resolves to the dbo schema no matter which
        /// default schema the connection's user has.
        /// </summary>
        public string GetSqlStatement() {
            return "[dbo].[adminEditCompany]";
        }

        public bool HasOutParameters() {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters) {
        }
        /// <summary>
        /// Lists the parameters in the same order as GetParameters, each value passed through
        /// DapperCommandExtensions.FormatForSql. The text is built for display only; nothing in
        /// this class sends it to the database.
        /// </summary>
        public override string ToString() {
            return $@"EXEC {this.GetSqlStatement()} @CompanyId = {DapperCommandExtensions.FormatForSql(this.CompanyId)}, @CompanyName = {DapperCommandExtensions.FormatForSql(this.CompanyName)}, @OriginalCompanyName = {DapperCommandExtensions.FormatForSql(this.OriginalCompanyName)}, @CompanyStatusId = {DapperCommandExtensions.FormatForSql(this.CompanyStatusId)}, @Address1 = {DapperCommandExtensions.FormatForSql(this.Address1)}, @Address2 = {DapperCommandExtensions.FormatForSql(this.Address2)}, @City = {DapperCommandExtensions.FormatForSql(this.City)}, @State = {DapperCommandExtensions.FormatForSql(this.State)}, @Zip = {DapperCommandExtensions.FormatForSql(this.Zip)}, @WebsiteUrl = {DapperCommandExtensions.FormatForSql(this.WebsiteUrl)}, @ApprovedBy = {DapperCommandExtensions.FormatForSql(this.ApprovedBy)}, @TrackCompanyLevel = {DapperCommandExtensions.FormatForSql(this.TrackCompanyLevel)}, @TrackCompanyLevelItem = {DapperCommandExtensions.FormatForSql(this.TrackCompanyLevelItem)}, @AdminNotes = {DapperCommandExtensions.FormatForSql(this.AdminNotes)}, @CompanyProfileName = {DapperCommandExtensions.FormatForSql(this.CompanyProfileName)}, @ProfileAddress1 = {DapperCommandExtensions.FormatForSql(this.ProfileAddress1)}, @ProfileAddress2 = {DapperCommandExtensions.FormatForSql(this.ProfileAddress2)}, @ProfileCity = {DapperCommandExtensions.FormatForSql(this.ProfileCity)}, @ProfileState = {DapperCommandExtensions.FormatForSql(this.ProfileState)}, @ProfileZip = {DapperCommandExtensions.FormatForSql(this.ProfileZip)}, @ProfileWebsiteUrl = {DapperCommandExtensions.FormatForSql(this.ProfileWebsiteUrl)}, @ContactEmail = {DapperCommandExtensions.FormatForSql(this.ContactEmail)}, @ContactPhone = {DapperCommandExtensions.FormatForSql(this.ContactPhone)}, @Description = {DapperCommandExtensions.FormatForSql(this.Description)}, @TrackCompanyProfileLevel = {DapperCommandExtensions.FormatForSql(this.TrackCompanyProfileLevel)}, @TrackCompanyProfileLevelItem = {DapperCommandExtensions.FormatForSql(this.TrackCompanyProfileLevelItem)};";

        }

    }
}
