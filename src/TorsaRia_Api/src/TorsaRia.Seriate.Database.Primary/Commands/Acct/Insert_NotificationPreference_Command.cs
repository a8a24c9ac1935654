namespace TorsaRia.Seriate.Database.Primary.Commands.Acct;

/// <summary>
/// SERIATE COMMAND OBJECT 
/// Database Object Type: StoredProcedure
/// Database Object Name: Insert_NotificationPreference
/// Database Schema: Acct
/// Database Object Group: NotificationPreference
/// 7/19/2022 4:01:47 PM
/// </summary>
public class Insert_NotificationPreference_Command : IDatabaseCommand
{
    /// <summary>
    /// Property LoginAccountId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? LoginAccountId { get; }

    /// <summary>
    /// Property ApplicationId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? ApplicationId { get; }

    /// <summary>
    /// Property NotificationTypeId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? NotificationTypeId { get; }

    /// <summary>
    /// Property Enabled
    /// Data Type: bool | Db Type: bit | Size: 1
    /// </summary>
    public bool? Enabled { get; }

    public Insert_NotificationPreference_Command(
        int? loginAccountId = null,
        int? applicationId = null,
        int? notificationTypeId = null,
        bool? enabled = null
    )
    {
        this.LoginAccountId = loginAccountId;
        this.ApplicationId = applicationId;
        this.NotificationTypeId = notificationTypeId;
        this.Enabled = enabled;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("@LoginAccountId", LoginAccountId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@ApplicationId", ApplicationId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@NotificationTypeId", NotificationTypeId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@Enabled", Enabled, System.Data.DbType.Boolean, null, 1);
        return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;

    public string GetSqlStatement()
    {
        return $"[Acct].[Insert_NotificationPreference]";
    }

    public bool HasOutParameters() => true;

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @ApplicationId = {DapperCommandExtensions.FormatForSql<int>(ApplicationId)}, @NotificationTypeId = {DapperCommandExtensions.FormatForSql<int>(NotificationTypeId)}, @Enabled = {DapperCommandExtensions.FormatForSql<bool>(Enabled)};";
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        // No output parameters
    }}
