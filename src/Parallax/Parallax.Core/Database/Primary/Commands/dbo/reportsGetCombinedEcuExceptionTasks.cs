/*
 * Describes a call of the stored procedure reportsGetCombinedEcuExceptionTasks with an optional
 * agency id and an optional grouping id, both set once in the constructor. GetParameters turns the
 * pair into typed Dapper parameters, and GetCommandType together with GetSqlStatement names the
 * procedure to execute. ToString gives a readable EXEC form of the same call.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCombinedEcuExceptionTasks_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyID { get; }
		public int? GroupingId { get; }

		public reportsGetCombinedEcuExceptionTasks_Command(int? insuranceAgencyID = null, int? groupingId = null)
		{
			InsuranceAgencyID = insuranceAgencyID;
			GroupingId = groupingId;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var parameters = new Dapper.DynamicParameters();
			// Both ids are always bound, so the procedure receives database null for any filter
			// left unset.
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, System.Data.DbType.Int32, size: 4);
			parameters.Add("GroupingId", GroupingId, System.Data.DbType.Int32, size: 4);

			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetCombinedEcuExceptionTasks]"			;
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Mirrors the names and order used in GetParameters.
			return
				"EXEC " + this.GetSqlStatement() + " " +
				"@InsuranceAgencyID = " + InsuranceAgencyID.FormatForSql() +
				", @GroupingId = " + GroupingId.FormatForSql() +
				";"
			;
		}
	}
}
