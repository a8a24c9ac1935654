/*
 * Builds the call to the [Feed].[Get_KofaxImportFileValue] stored procedure. The constructor
 * captures an optional file id and name, and GetParameters turns them into typed Dapper input
 * parameters. GetCommandType and GetSqlStatement tell the executor to run the procedure by name,
 * and ToString renders the same call as EXEC text.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_KofaxImportFileValue_Command : IDatabaseCommand
{
	public long? KofaxImportFileId { get; }
	
	public string Name { get; }
	

    public Get_KofaxImportFileValue_Command(long? kofaxImportFileId = null, string name = null)
    {
		KofaxImportFileId = kofaxImportFileId;
		Name = name;
    }

    public DapperParameters GetParameters()
    {
        DapperParameters parameters = new();
		// Direction is passed as null, so Dapper treats both values as input. Size 8 matches the
		// Int64 width, and 128 is the declared length of Name in characters.
		parameters.Add("KofaxImportFileId", KofaxImportFileId, DbType.Int64, null, 8, null, null);
		parameters.Add("Name", Name, DbType.String, null, 128, null, null);
		
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_KofaxImportFileValue]";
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
        return $"EXEC {GetSqlStatement()} @KofaxImportFileId = {KofaxImportFileId.FormatForSql()}, @Name = {Name.FormatForSql()};";
    }
}
