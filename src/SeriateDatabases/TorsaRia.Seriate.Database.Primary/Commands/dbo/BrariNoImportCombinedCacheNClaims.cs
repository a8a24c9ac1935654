/*
 * Describes one run of [dbo].[BrariNoImportCombinedCacheNClaims]. The constructor fixes an
 * optional agency id, GetParameters hands it to Dapper as an Int32 input, and GetCommandType has
 * the name executed as a procedure rather than as SQL text.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class BrariNoImportCombinedCacheNClaims_Command : IDatabaseCommand {
    public int? InsuranceAgencyId { get; }

    public BrariNoImportCombinedCacheNClaims_Command(int? insuranceAgencyId = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
    }
    public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, null, 4, null, null);

		return parameters;
	}
    public System.Data.CommandType GetCommandType() {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement() {
        return "[dbo].[BrariNoImportCombinedCacheNClaims]";
    }
    public bool HasOutParameters() {
        return true;
    }
    public void SetOutParameters(DynamicParameters parameters)
	{
	}
    public override string ToString() {
        // The EXEC text spells the same parameter name as GetParameters, so a rename has to be
        // made in both places for them to keep describing the same call.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
}
