/*
 * Calls [Feed].[Update_ErroredEpicClaim] with a claimant id and an insurance agency id, both
 * optional 32-bit integers fixed at construction. GetParameters binds them as Dapper input
 * parameters. ToString writes the same call as an EXEC line, with each value passed through
 * FormatForSql.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_ErroredEpicClaim_Command : IDatabaseCommand
	{
		public int? ClaimantId { get; }
		public int? InsuranceAgencyId { get; }

		public Update_ErroredEpicClaim_Command(
			int? claimantId = null,
			int? insuranceAgencyId = null)
		{
			ClaimantId = claimantId;
			InsuranceAgencyId = insuranceAgencyId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Unlike the status commands in this namespace, no status value is passed; only these
			// two ids reach the procedure.
			parameters.Add("ClaimantId", this.ClaimantId, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[Feed].[Update_ErroredEpicClaim]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return "EXEC " + GetSqlStatement() + @" @ClaimantId = " + ClaimantId.FormatForSql<int>() + @", @InsuranceAgencyId = " + InsuranceAgencyId.FormatForSql<int>() + ";";
		}
	}
}
