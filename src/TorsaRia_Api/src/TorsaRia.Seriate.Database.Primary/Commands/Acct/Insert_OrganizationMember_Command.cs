namespace TorsaRia.Seriate.Database.Primary.Commands.Acct;

/// <summary>
/// SERIATE COMMAND OBJECT 
/// Database Object Type: StoredProcedure
/// Database Object Name: Insert_OrganizationMember
/// Database Schema: Acct
/// Database Object Group: OrganizationMember
/// 7/19/2022 4:01:49 PM
/// </summary>
public class Insert_OrganizationMember_Command : IDatabaseCommand
{
    /// <summary>
    /// Property OrganizationId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? OrganizationId { get; }

    /// <summary>
    /// Property LoginAccountId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? LoginAccountId { get; }

    /// <summary>
    /// Property ReferenceNumber
    /// Data Type: string | Db Type: nvarchar | Size: 255
    /// </summary>
    public string ReferenceNumber { get; }

    public Insert_OrganizationMember_Command(
        int? organizationId = null,
        int? loginAccountId = null,
        string referenceNumber = null
    )
    {
        this.OrganizationId = organizationId;
        this.LoginAccountId = loginAccountId;
        this.ReferenceNumber = referenceNumber;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("@OrganizationId", OrganizationId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@LoginAccountId", LoginAccountId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@ReferenceNumber", ReferenceNumber, System.Data.DbType.String, null, 255);
        return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;

    public string GetSqlStatement()
    {
        return $"[Acct].[Insert_OrganizationMember]";
    }

    public bool HasOutParameters() => true;

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @OrganizationId = {DapperCommandExtensions.FormatForSql<int>(OrganizationId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @ReferenceNumber = {DapperCommandExtensions.FormatForSql<string>(ReferenceNumber)};";
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        // No output parameters
    }}
