namespace TorsaRia.Seriate.Database.Primary.Commands.Acct;

/// <summary>
/// SERIATE COMMAND OBJECT 
/// Database Object Type: StoredProcedure
/// Database Object Name: Insert_OrganizationType
/// Database Schema: Acct
/// Database Object Group: OrganizationType
/// 7/19/2022 4:20:12 PM
/// </summary>
public class Insert_OrganizationType_Command : IDatabaseCommand
{
    /// <summary>
    /// Property Name
    /// Data Type: string | Db Type: nvarchar | Size: 255
    /// </summary>
    public string Name { get; }

    public Insert_OrganizationType_Command(
        string name = null
    )
    {
        this.Name = name;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("@Name", Name, System.Data.DbType.String, null, 255);
        return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;

    public string GetSqlStatement()
    {
        return $"[Acct].[Insert_OrganizationType]";
    }

    public bool HasOutParameters() => true;

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @Name = {DapperCommandExtensions.FormatForSql<string>(Name)};";
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        // No output parameters
    }}
