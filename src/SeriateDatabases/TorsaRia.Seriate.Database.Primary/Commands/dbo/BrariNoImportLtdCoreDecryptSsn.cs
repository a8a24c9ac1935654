/*
 * Calls [dbo].[BrariNoImportLtdCoreDecryptSsn] keyed by one optional record id, unlike the cache
 * commands beside it, which take an agency id.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class BrariNoImportLtdCoreDecryptSsn_Command : IDatabaseCommand {
    public int? RecordId { get; }

    public BrariNoImportLtdCoreDecryptSsn_Command(int? recordId = null)
    {
        RecordId = recordId;
    }
    public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
// RecordId goes out as a 4-byte Int32 input parameter; a null record id is sent as database NULL
// instead of being left out.
parameters.Add("RecordId", RecordId, System.Data.DbType.Int32, null, 4, null, null);

		return parameters;
	}
    public System.Data.CommandType GetCommandType() {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement() {
        return "[dbo].[BrariNoImportLtdCoreDecryptSsn]";
    }
    public bool HasOutParameters() {
        return true;
    }
    public void SetOutParameters(DynamicParameters parameters)
	{
	}
    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @RecordId = {RecordId.FormatForSql()};";
    }
}
