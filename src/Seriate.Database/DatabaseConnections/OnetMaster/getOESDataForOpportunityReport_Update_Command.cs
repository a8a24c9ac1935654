/*
 * Holds the inputs for one call to [OnetMaster].[getOESDataForOpportunityReport_Update] and
 * exposes them through IDatabaseCommand. Its parameter list is the same as the non-update report
 * command's, so both can be built from the same three values; only the procedure name differs.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getOESDataForOpportunityReport_Update_Command : IDatabaseCommand
	{
		public getOESDataForOpportunityReport_Update_Command(System.Int32? lifeWaiverComparisonId = null
			, System.String zipCode = null
			, System.Int32? range = null)
		{
			LifeWaiverComparisonId = lifeWaiverComparisonId;
			ZipCode = zipCode;
			Range = range;
		}

		public System.Int32? LifeWaiverComparisonId { get; }

		public System.String ZipCode { get; }

		public System.Int32? Range { get; }

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// A new DynamicParameters is built each time, so repeated runs of the command share no
			// parameter state. Null inputs travel as database nulls.
			parameters.Add("LifeWaiverComparisonId", LifeWaiverComparisonId, DbType.Int32, size: 4);

			parameters.Add("ZipCode", ZipCode, DbType.String, size: 22);

			parameters.Add("Range", Range, DbType.Int32, size: 4);

			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[getOESDataForOpportunityReport_Update]";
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
			return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {this.LifeWaiverComparisonId.FormatForSql()}, @ZipCode = {this.ZipCode.FormatForSql()}, @Range = {this.Range.FormatForSql()};";
		}
	}
}
