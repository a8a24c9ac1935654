namespace TorsaRia.Seriate.Database.Primary.Commands.Acct;

/// <summary>
/// SERIATE COMMAND OBJECT 
/// Database Object Type: StoredProcedure
/// Database Object Name: Insert_NotificationType
/// Database Schema: Acct
/// Database Object Group: NotificationType
/// 7/19/2022 4:01:48 PM
/// </summary>
public class Insert_NotificationType_Command : IDatabaseCommand
{
    /// <summary>
    /// Property Id
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? Id { get; }

    /// <summary>
    /// Property Label
    /// Data Type: string | Db Type: nvarchar | Size: 200
    /// </summary>
    public string Label { get; }

    /// <summary>
    /// Property TemplateLookup
    /// Data Type: string | Db Type: varchar | Size: 200
    /// </summary>
    public string TemplateLookup { get; }

    public Insert_NotificationType_Command(
        int? id = null,
        string label = null,
        string templateLookup = null
    )
    {
        this.Id = id;
        this.Label = label;
        this.TemplateLookup = templateLookup;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("@Id", Id, System.Data.DbType.Int32, null, 4);
        parameters.Add("@Label", Label, System.Data.DbType.String, null, 200);
        parameters.Add("@TemplateLookup", TemplateLookup, System.Data.DbType.String, null, 200);
        return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;

    public string GetSqlStatement()
    {
        return $"[Acct].[Insert_NotificationType]";
    }

    public bool HasOutParameters() => true;

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql<int>(Id)}, @Label = {DapperCommandExtensions.FormatForSql<string>(Label)}, @TemplateLookup = {DapperCommandExtensions.FormatForSql<string>(TemplateLookup)};";
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        // No output parameters
    }}
