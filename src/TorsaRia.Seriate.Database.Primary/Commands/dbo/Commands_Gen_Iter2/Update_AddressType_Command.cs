/*
 * Packages one call to the [dbo].[Update_AddressType] stored procedure as an IDatabaseCommand. The
 * constructor fixes an optional id and name, GetParameters turns them into typed Dapper
 * parameters, GetCommandType and GetSqlStatement name the procedure to run, and ToString renders a
 * matching EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Update_AddressType_Command : IDatabaseCommand
{
    public int? Id { get; }
    public string Name { get; }
    public Update_AddressType_Command(
        int? id = default,
        string? name = default)
    {
        Id = id;
        Name = name;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Size 4 matches the four bytes of an Int32, and no direction is given, so Id is an input.
        // A null Id is sent to the procedure as a database null.
        parameters.Add("Id", Id, System.Data.DbType.Int32, default, 4, default, default);
        parameters.Add("Name", Name, System.Data.DbType.String, default, 50, default, default);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Update_AddressType]";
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
        return $"EXEC {this.GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql<int>(this.Id)}, @Name = {DapperCommandExtensions.FormatForSql<string>(this.Name)};";
    }
}
