namespace TorsaRia.Seriate.Database.Primary.Commands.Acct;

/// <summary>
/// SERIATE COMMAND OBJECT 
/// Database Object Type: StoredProcedure
/// Database Object Name: Insert_NotificationRoleInsuranceAgency
/// Database Schema: Acct
/// Database Object Group: NotificationRoleInsuranceAgency
/// 7/19/2022 4:01:47 PM
/// </summary>
public class Insert_NotificationRoleInsuranceAgency_Command : IDatabaseCommand
{
    /// <summary>
    /// Property NotificationTypeId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? NotificationTypeId { get; }

    /// <summary>
    /// Property RoleId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? RoleId { get; }

    /// <summary>
    /// Property InsuranceAgencyId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? InsuranceAgencyId { get; }

    public Insert_NotificationRoleInsuranceAgency_Command(
        int? notificationTypeId = null,
        int? roleId = null,
        int? insuranceAgencyId = null
    )
    {
        this.NotificationTypeId = notificationTypeId;
        this.RoleId = roleId;
        this.InsuranceAgencyId = insuranceAgencyId;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("@NotificationTypeId", NotificationTypeId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@RoleId", RoleId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, null, 4);
        return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;

    public string GetSqlStatement()
    {
        return $"[Acct].[Insert_NotificationRoleInsuranceAgency]";
    }

    public bool HasOutParameters() => true;

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @NotificationTypeId = {DapperCommandExtensions.FormatForSql<int>(NotificationTypeId)}, @RoleId = {DapperCommandExtensions.FormatForSql<int>(RoleId)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)};";
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        // No output parameters
    }}
