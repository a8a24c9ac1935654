/*
 * Describes one call of the stored procedure reportsGetClaimantSurvey, with an optional agency id
 * fixed at construction. GetParameters binds that id, GetCommandType and GetSqlStatement say what
 * to run and how, and ToString renders an equivalent EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetClaimantSurvey_Command : IDatabaseCommand
	{
		public int? insuranceAgencyID { get; }

		public reportsGetClaimantSurvey_Command(int? insuranceAgencyID = null)
		{
			this.insuranceAgencyID = insuranceAgencyID;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var parameters = new Dapper.DynamicParameters();
			// A null id is still added, as a typed 4-byte Int32 parameter that Dapper sends as
			// database null.
			parameters.Add("insuranceAgencyID", insuranceAgencyID, System.Data.DbType.Int32, size: 4);

			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetClaimantSurvey]"			;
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
			return
				"EXEC " + this.GetSqlStatement() + " " +
				"@insuranceAgencyID = " + insuranceAgencyID.FormatForSql() +
				";"
			;
		}
	}
}
