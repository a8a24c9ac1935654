/*
 * Holds the arguments for one run of the stored procedure reportsGetCstClaimantsNoTerms: an
 * optional agency id, optional from and to dates and an optional day count, all read-only after
 * construction. GetParameters maps each argument to a typed Dapper parameter, the procedure name
 * and command type come from the next two methods, and ToString shows the call as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCstClaimantsNoTerms_Command : IDatabaseCommand
	{
		public int? insuranceAgencyIdInput { get; }
		public System.DateTime? fromDateInput { get; }
		public System.DateTime? toDateInput { get; }
		public int? penaltyDaysInput { get; }

		public reportsGetCstClaimantsNoTerms_Command(int? insuranceAgencyIdInput = null, System.DateTime? fromDateInput = null, System.DateTime? toDateInput = null, int? penaltyDaysInput = null)
		{
			this.insuranceAgencyIdInput = insuranceAgencyIdInput;
			this.fromDateInput = fromDateInput;
			this.toDateInput = toDateInput;
			this.penaltyDaysInput = penaltyDaysInput;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var parameters = new Dapper.DynamicParameters();
			parameters.Add("insuranceAgencyIdInput", insuranceAgencyIdInput, System.Data.DbType.Int32, size: 4);
			// Both date bounds go out as 8-byte DateTime values, so the time part is sent along
			// with the day.
			parameters.Add("fromDateInput", fromDateInput, System.Data.DbType.DateTime, size: 8);
			parameters.Add("toDateInput", toDateInput, System.Data.DbType.DateTime, size: 8);
			parameters.Add("penaltyDaysInput", penaltyDaysInput, System.Data.DbType.Int32, size: 4);

			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetCstClaimantsNoTerms]"			;
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Nothing is read back from the parameters after the call.
		/// </summary>
		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return
				"EXEC " + this.GetSqlStatement() + " " +
				"@insuranceAgencyIdInput = " + insuranceAgencyIdInput.FormatForSql() +
				", @fromDateInput = " + fromDateInput.FormatForSql() +
				", @toDateInput = " + toDateInput.FormatForSql() +
				", @penaltyDaysInput = " + penaltyDaysInput.FormatForSql() +
				";"
			;
		}
	}
}
