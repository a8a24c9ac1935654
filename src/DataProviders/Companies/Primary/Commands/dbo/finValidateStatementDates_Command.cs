/*
 * Packages a call to [dbo].[finValidateStatementDates] for an employer account and a start and end
 * date. The constructor stores the three optional values, GetParameters passes them as typed
 * Dapper input parameters, and ToString renders the call as EXEC text. The command does not
 * compare the two dates itself.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.ResultSets.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class finValidateStatementDates_Command : IDatabaseCommand
	{
		public int? EmployerAccountId
		{
			get;
		}

		public DateTime? StartDate
		{
			get;
		}

		public DateTime? EndDate
		{
			get;
		}

		/// <summary>
		/// Omitted dates stay null and are still sent as null parameters.
		/// </summary>
		public finValidateStatementDates_Command(int? employerAccountId = null
			, DateTime? startDate = null
			, DateTime? endDate = null
		)
		{
			EmployerAccountId = employerAccountId;
			StartDate = startDate;
			EndDate = endDate;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("EmployerAccountId", EmployerAccountId, System.Data.DbType.Int32, null, 4);
			// Both dates use DbType.DateTime with size 8, so any time-of-day part of the DateTime
			// is passed along unchanged.
			parameters.Add("StartDate", StartDate, System.Data.DbType.DateTime, null, 8);
			parameters.Add("EndDate", EndDate, System.Data.DbType.DateTime, null, 8);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[finValidateStatementDates]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Parameter order matches GetParameters, with FormatForSql rendering each nullable
			// value.
			return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()};";
		}
	}
}
