/*
 * Builds a call to [dbo].[BrariNoUpdateCombinedProcessFlag] from three optional inputs: a record
 * id, a claim id string and a process code. Each is bound in GetParameters and echoed in the EXEC
 * text from ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class BrariNoUpdateCombinedProcessFlag_Command : IDatabaseCommand {
    public int? RecordId { get; }
    public string ProClaimId { get; }
    public int? ProcessCode { get; }

    public BrariNoUpdateCombinedProcessFlag_Command(int? recordId = null, string proClaimId = null, int? processCode = null)
    {
        RecordId = recordId;
        ProClaimId = proClaimId;
        ProcessCode = processCode;
    }
    public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
parameters.Add("RecordId", RecordId, System.Data.DbType.Int32, null, 4, null, null);
parameters.Add("ProClaimId", ProClaimId, System.Data.DbType.String, null, 100, null, null);
// ProcessCode is a plain Int32 input like RecordId, and this class does not restrict its values,
// so any int, or null, reaches the procedure.
parameters.Add("ProcessCode", ProcessCode, System.Data.DbType.Int32, null, 4, null, null);

		return parameters;
	}
    public System.Data.CommandType GetCommandType() {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement() {
        return "[dbo].[BrariNoUpdateCombinedProcessFlag]";
    }
    public bool HasOutParameters() {
        return true;
    }
    public void SetOutParameters(DynamicParameters parameters)
	{
	}
    public override string ToString() {
        // With RecordId 7, ProClaimId "A1" and ProcessCode 2, the FormatForSql results for 7, "A1"
        // and 2 fill @RecordId, @ProClaimId and @ProcessCode in that order.
        return $"EXEC {GetSqlStatement()} @RecordId = {RecordId.FormatForSql()}, @ProClaimId = {ProClaimId.FormatForSql()}, @ProcessCode = {ProcessCode.FormatForSql()};";
    }
}
