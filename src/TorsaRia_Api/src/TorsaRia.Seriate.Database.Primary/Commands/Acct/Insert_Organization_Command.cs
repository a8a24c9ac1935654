namespace TorsaRia.Seriate.Database.Primary.Commands.Acct;

/// <summary>
/// SERIATE COMMAND OBJECT 
/// Database Object Type: StoredProcedure
/// Database Object Name: Insert_Organization
/// Database Schema: Acct
/// Database Object Group: Organization
/// 7/19/2022 4:20:12 PM
/// </summary>
public class Insert_Organization_Command : IDatabaseCommand
{
    /// <summary>
    /// Property OrganizationTypeId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? OrganizationTypeId { get; }

    /// <summary>
    /// Property Name
    /// Data Type: string | Db Type: nvarchar | Size: 255
    /// </summary>
    public string Name { get; }

    /// <summary>
    /// Property ReferenceNumber
    /// Data Type: string | Db Type: nvarchar | Size: 255
    /// </summary>
    public string ReferenceNumber { get; }

    /// <summary>
    /// Property Enabled
    /// Data Type: bool | Db Type: bit | Size: 1
    /// </summary>
    public bool? Enabled { get; }

    public Insert_Organization_Command(
        int? organizationTypeId = null,
        string name = null,
        string referenceNumber = null,
        bool? enabled = null
    )
    {
        this.OrganizationTypeId = organizationTypeId;
        this.Name = name;
        this.ReferenceNumber = referenceNumber;
        this.Enabled = enabled;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("@OrganizationTypeId", OrganizationTypeId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@Name", Name, System.Data.DbType.String, null, 255);
        parameters.Add("@ReferenceNumber", ReferenceNumber, System.Data.DbType.String, null, 255);
        parameters.Add("@Enabled", Enabled, System.Data.DbType.Boolean, null, 1);
        return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;

    public string GetSqlStatement()
    {
        return $"[Acct].[Insert_Organization]";
    }

    public bool HasOutParameters() => true;

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @OrganizationTypeId = {DapperCommandExtensions.FormatForSql<int>(OrganizationTypeId)}, @Name = {DapperCommandExtensions.FormatForSql<string>(Name)}, @ReferenceNumber = {DapperCommandExtensions.FormatForSql<string>(ReferenceNumber)}, @Enabled = {DapperCommandExtensions.FormatForSql<bool>(Enabled)};";
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        // No output parameters
    }}
