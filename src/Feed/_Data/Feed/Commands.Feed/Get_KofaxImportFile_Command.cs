/*
 * Wraps a call to [Feed].[Get_KofaxImportFile] with an optional Int64 file id and an optional
 * Int32 agency id. Both values are set once in the constructor and exposed read-only, so
 * GetParameters and ToString always describe the same call. Either value stays null when it is
 * omitted.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_KofaxImportFile_Command : IDatabaseCommand
{
	public long? KofaxImportFileId { get; }
	
	public int? InsuranceAgencyId { get; }
	

    public Get_KofaxImportFile_Command(long? kofaxImportFileId = null, int? insuranceAgencyId = null)
    {
		KofaxImportFileId = kofaxImportFileId;
		InsuranceAgencyId = insuranceAgencyId;
    }

    public DapperParameters GetParameters()
    {
        DapperParameters parameters = new();
		// Parameter names carry no @ prefix and must match the procedure's own names. Sizes 8 and
		// 4 are the byte widths of Int64 and Int32.
		parameters.Add("KofaxImportFileId", KofaxImportFileId, DbType.Int64, null, 8, null, null);
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
		
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_KofaxImportFile]";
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
        return $"EXEC {GetSqlStatement()} @KofaxImportFileId = {KofaxImportFileId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
}
