namespace TorsaRia.Seriate.Database.Primary.Commands.Acct;

/// <summary>
/// SERIATE COMMAND OBJECT 
/// Database Object Type: StoredProcedure
/// Database Object Name: Insert_InsuranceAgencyOrganization
/// Database Schema: Acct
/// Database Object Group: InsuranceAgencyOrganization
/// 7/19/2022 4:01:45 PM
/// </summary>
public class Insert_InsuranceAgencyOrganization_Command : IDatabaseCommand
{
    /// <summary>
    /// Property OrganizationId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? OrganizationId { get; }

    /// <summary>
    /// Property InsuranceAgencyId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? InsuranceAgencyId { get; }

    /// <summary>
    /// Property Enabled
    /// Data Type: bool | Db Type: bit | Size: 1
    /// </summary>
    public bool? Enabled { get; }

    public Insert_InsuranceAgencyOrganization_Command(
        int? organizationId = null,
        int? insuranceAgencyId = null,
        bool? enabled = null
    )
    {
        this.OrganizationId = organizationId;
        this.InsuranceAgencyId = insuranceAgencyId;
        this.Enabled = enabled;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("@OrganizationId", OrganizationId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@Enabled", Enabled, System.Data.DbType.Boolean, null, 1);
        return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;

    public string GetSqlStatement()
    {
        return $"[Acct].[Insert_InsuranceAgencyOrganization]";
    }

    public bool HasOutParameters() => true;

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @OrganizationId = {DapperCommandExtensions.FormatForSql<int>(OrganizationId)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @Enabled = {DapperCommandExtensions.FormatForSql<bool>(Enabled)};";
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        // No output parameters
    }}
