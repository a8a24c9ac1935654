/*
 * Wraps a call to [dbo].[relianceLTDAdditionalReports] taking an agency id and a period id. Both
 * are optional integers sent as Int32 input parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class relianceLTDAdditionalReports_Command : IDatabaseCommand
	{
		public System.Nullable<int > InsuranceAgencyId { get; }
		public System.Nullable<int > PeriodId { get; }

		/// <summary>
		/// Both ids default to null, so new relianceLTDAdditionalReports_Command(3) sets the agency
		/// to 3 and leaves the period as NULL.
		/// </summary>
		public relianceLTDAdditionalReports_Command(
			System.Nullable<int > insuranceAgencyId = null
			,System.Nullable<int > periodId = null)
		{		
			this.InsuranceAgencyId = insuranceAgencyId;
			this.PeriodId = periodId;
		}

		/// <summary>
		/// Each call returns a fresh parameter set, so changes a caller makes to one result do not
		/// carry into the next.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);
			parameters.Add("PeriodId", PeriodId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[relianceLTDAdditionalReports]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// The two values appear in the same order as in GetParameters, agency first and period
		/// second.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @PeriodId = {PeriodId.FormatForSql()};";
		}
	} // relianceLTDAdditionalReports_Command
} // Commands
