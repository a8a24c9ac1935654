/*
 * Holds the inputs for one run of the stored procedure reportsGetCstAccountStatsSummary: an
 * optional agency id, an optional weekly flag and three optional dates. The properties are set
 * once in the constructor, GetParameters turns them into typed Dapper parameters, and ToString
 * writes them out in the same order as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCstAccountStatsSummary_Command : IDatabaseCommand
	{
		public int? insuranceAgencyID { get; }
		public bool? weekly { get; }
		public System.DateTime? periodEndDate { get; }
		public System.DateTime? priorMonthFirst { get; }
		public System.DateTime? priorMonthLast { get; }

		public reportsGetCstAccountStatsSummary_Command(int? insuranceAgencyID = null, bool? weekly = null, System.DateTime? periodEndDate = null, System.DateTime? priorMonthFirst = null, System.DateTime? priorMonthLast = null)
		{
			this.insuranceAgencyID = insuranceAgencyID;
			this.weekly = weekly;
			this.periodEndDate = periodEndDate;
			this.priorMonthFirst = priorMonthFirst;
			this.priorMonthLast = priorMonthLast;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var parameters = new Dapper.DynamicParameters();
			// Every parameter is added even when its value is null, so the procedure always
			// receives all five names.
			parameters.Add("insuranceAgencyID", insuranceAgencyID, System.Data.DbType.Int32, size: 4);
			parameters.Add("weekly", weekly, System.Data.DbType.Boolean, size: 1);
			// These three dates are sent as Date rather than DateTime, with size 3 matching a SQL
			// date, so only the calendar day reaches the procedure.
			parameters.Add("periodEndDate", periodEndDate, System.Data.DbType.Date, size: 3);
			parameters.Add("priorMonthFirst", priorMonthFirst, System.Data.DbType.Date, size: 3);
			parameters.Add("priorMonthLast", priorMonthLast, System.Data.DbType.Date, size: 3);

			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetCstAccountStatsSummary]"			;
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Nothing is copied back from the parameters here.
		/// </summary>
		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return
				"EXEC " + this.GetSqlStatement() + " " +
				"@insuranceAgencyID = " + insuranceAgencyID.FormatForSql() +
				", @weekly = " + weekly.FormatForSql() +
				", @periodEndDate = " + periodEndDate.FormatForSql() +
				", @priorMonthFirst = " + priorMonthFirst.FormatForSql() +
				", @priorMonthLast = " + priorMonthLast.FormatForSql() +
				";"
			;
		}
	}
}
