/*
 * Wraps one call to the [dbo].[adminCreateCompany] stored procedure as a bundle of company,
 * profile and contact fields fixed at construction. GetCommandType and GetSqlStatement name what
 * to run, and GetParameters supplies the bound values, with CompanyId bound as an output. Because
 * HasOutParameters is true, SetOutParameters reads CompanyId back from the executed
 * DynamicParameters. CompanyId is the only property that can change after construction. ToString
 * renders the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminCreateCompany_Command : IDatabaseCommand
{
    public string CompanyName { get; }
    public string OriginalCompanyName { get; }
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
    /// <summary>
    /// The only property with a setter, and that setter is internal. It holds whatever the caller
    /// passed until SetOutParameters overwrites it with the procedure's output, which may be null.
    /// </summary>
    public int? CompanyId { get; internal set; }

    /// <summary>
    /// Every argument defaults to null, so callers name only the fields they have. Any field left
    /// unset is bound as null and reaches the procedure as NULL through Dapper.
    /// </summary>
    public adminCreateCompany_Command(string companyName = default, string originalCompanyName = default, byte? companyStatusId = default, string address1 = default, string address2 = default, string city = default, string state = default, string zip = default, string websiteUrl = default, string approvedBy = default, bool? trackCompanyLevel = default, string trackCompanyLevelItem = default, string adminNotes = default, string companyProfileName = default, string profileAddress1 = default, string profileAddress2 = default, string profileCity = default, string profileState = default, string profileZip = default, string profileWebsiteUrl = default, string contactEmail = default, string contactPhone = default, string description = default, int? companyId = default)
    {
        CompanyName = companyName;
        OriginalCompanyName = originalCompanyName;
        CompanyStatusId = companyStatusId;
        Address1 = address1;
        Address2 = address2;
        City = city;
        State = state;
        Zip = zip;
        WebsiteUrl = websiteUrl;
        ApprovedBy = approvedBy;
        TrackCompanyLevel = trackCompanyLevel;
        TrackCompanyLevelItem = trackCompanyLevelItem;
        AdminNotes = adminNotes;
        CompanyProfileName = companyProfileName;
        ProfileAddress1 = profileAddress1;
        ProfileAddress2 = profileAddress2;
        ProfileCity = profileCity;
        ProfileState = profileState;
        ProfileZip = profileZip;
        ProfileWebsiteUrl = profileWebsiteUrl;
        ContactEmail = contactEmail;
        ContactPhone = contactPhone;
        Description = description;
        CompanyId = companyId;
    }

    /// <summary>
    /// Builds a new DynamicParameters on every call, naming each entry after the procedure
    /// parameter without the @ prefix. The size argument fixes the declared length of each string
    /// parameter; for example, City is sent with length 100 and WebsiteUrl with 1000.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("CompanyName", CompanyName, DbType.String, size: 255);
        parameters.Add("OriginalCompanyName", OriginalCompanyName, DbType.String, size: 255);
        parameters.Add("CompanyStatusId", CompanyStatusId, DbType.Byte, size: 1);
        parameters.Add("Address1", Address1, DbType.String, size: 200);
        parameters.Add("Address2", Address2, DbType.String, size: 200);
        parameters.Add("City", City, DbType.String, size: 100);
        parameters.Add("State", State, DbType.String, size: 50);
        parameters.Add("Zip", Zip, DbType.String, size: 50);
        parameters.Add("WebsiteUrl", WebsiteUrl, DbType.String, size: 1000);
        parameters.Add("ApprovedBy", ApprovedBy, DbType.String, size: 255);
        parameters.Add("TrackCompanyLevel", TrackCompanyLevel, DbType.Boolean, size: 1);
        parameters.Add("TrackCompanyLevelItem", TrackCompanyLevelItem, DbType.String, size: 2000);
        parameters.Add("AdminNotes", AdminNotes, DbType.String, size: 500);
        parameters.Add("CompanyProfileName", CompanyProfileName, DbType.String, size: 255);
        parameters.Add("ProfileAddress1", ProfileAddress1, DbType.String, size: 200);
        parameters.Add("ProfileAddress2", ProfileAddress2, DbType.String, size: 200);
        parameters.Add("ProfileCity", ProfileCity, DbType.String, size: 100);
        parameters.Add("ProfileState", ProfileState, DbType.String, size: 50);
        parameters.Add("ProfileZip", ProfileZip, DbType.String, size: 50);
        parameters.Add("ProfileWebsiteUrl", ProfileWebsiteUrl, DbType.String, size: 1000);
        parameters.Add("ContactEmail", ContactEmail, DbType.String, size: 500);
        parameters.Add("ContactPhone", ContactPhone, DbType.String, size: 50);
        // A size of -1 is the ADO.NET convention for a MAX-length string, so Description is sent
        // with no declared length limit.
        parameters.Add("Description", Description, DbType.String, size: -1);
        // Bound with Output direction, so the value that matters is the one the procedure writes.
        // After execution it sits in this same DynamicParameters instance under the name
        // CompanyId.
        parameters.Add("CompanyId", CompanyId, DbType.Int32, ParameterDirection.Output, 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminCreateCompany]";
    }

    /// <summary>
    /// Matches the Output-direction CompanyId binding in GetParameters, so SetOutParameters has a
    /// value to read.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }

    /// <summary>
    /// Needs the instance that GetParameters produced and that was then executed, since only that
    /// instance carries the procedure's output. The value is read as int?, so a NULL output leaves
    /// CompanyId null.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters)
    {
        CompanyId = parameters.Get<int?>("CompanyId");
    }

    /// <summary>
    /// Renders an EXEC statement from the current property values using FormatForSql; this text is
    /// not what runs. CompanyId shows the value held when ToString is called, which is the
    /// constructor argument before SetOutParameters and the procedure's output after it.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @CompanyName = {CompanyName.FormatForSql()}, @OriginalCompanyName = {OriginalCompanyName.FormatForSql()}, @CompanyStatusId = {CompanyStatusId.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @WebsiteUrl = {WebsiteUrl.FormatForSql()}, @ApprovedBy = {ApprovedBy.FormatForSql()}, @TrackCompanyLevel = {TrackCompanyLevel.FormatForSql()}, @TrackCompanyLevelItem = {TrackCompanyLevelItem.FormatForSql()}, @AdminNotes = {AdminNotes.FormatForSql()}, @CompanyProfileName = {CompanyProfileName.FormatForSql()}, @ProfileAddress1 = {ProfileAddress1.FormatForSql()}, @ProfileAddress2 = {ProfileAddress2.FormatForSql()}, @ProfileCity = {ProfileCity.FormatForSql()}, @ProfileState = {ProfileState.FormatForSql()}, @ProfileZip = {ProfileZip.FormatForSql()}, @ProfileWebsiteUrl = {ProfileWebsiteUrl.FormatForSql()}, @ContactEmail = {ContactEmail.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @Description = {Description.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()};";
    }
}
