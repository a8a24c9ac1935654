/*
 * Wraps a call to [dbo].[reportGetClaimantSurveyData] with an optional agency id and an optional
 * cutoff date. Both are sent as typed input parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportGetClaimantSurveyData_Command : IDatabaseCommand
	{
		public System.Nullable<int > InsuranceAgencyId { get; }
		public System.Nullable<System.DateTime > CreatedAfterDate { get; }

		/// <summary>
		/// Both arguments default to null, so new reportGetClaimantSurveyData_Command(2) sends
		/// agency 2 and a NULL date.
		/// </summary>
		public reportGetClaimantSurveyData_Command(
			System.Nullable<int > insuranceAgencyId = null
			,System.Nullable<System.DateTime > createdAfterDate = null)
		{		
			this.InsuranceAgencyId = insuranceAgencyId;
			this.CreatedAfterDate = createdAfterDate;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);
			// The cutoff is sent as DbType.DateTime with its time of day intact, so any comparison
			// against it happens inside the procedure.
			parameters.Add("CreatedAfterDate", CreatedAfterDate, dbType: System.Data.DbType.DateTime, direction: System.Data.ParameterDirection.Input, size:8);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportGetClaimantSurveyData]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// The agency comes first and the date second, matching the order in GetParameters.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CreatedAfterDate = {CreatedAfterDate.FormatForSql()};";
		}
	} // reportGetClaimantSurveyData_Command
} // Commands
