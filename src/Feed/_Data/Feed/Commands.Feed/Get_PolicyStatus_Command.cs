/*
 * Calls [Feed].[Get_PolicyStatus] with a single optional Int32 Id, which is bound as a Dapper
 * input parameter of size 4 and echoed by ToString as an EXEC line.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_PolicyStatus_Command : IDatabaseCommand
{
	public int? Id { get; }
	

    public Get_PolicyStatus_Command(int? id = null)
    {
		Id = id;
    }

    public DapperParameters GetParameters()
    {
        DapperParameters parameters = new();
		parameters.Add("Id", Id, DbType.Int32, null, 4, null, null);
		
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_PolicyStatus]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DapperParameters parameters)
    {
    }

    public override string ToString()
    {
        // Renders as EXEC [Feed].[Get_PolicyStatus] @Id = followed by whatever FormatForSql gives
        // for the id, and that call is made even when the id is null.
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
    }
}
