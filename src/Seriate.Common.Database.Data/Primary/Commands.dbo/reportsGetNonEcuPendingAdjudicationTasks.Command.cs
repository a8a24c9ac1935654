/*
 * Wraps one call to the stored procedure [dbo].[reportsGetNonEcuPendingAdjudicationTasks] as an
 * immutable command. The constructor fixes an optional agency filter, and GetParameters turns it
 * into Dapper parameters. GetCommandType and GetSqlStatement say how and what to execute, and
 * ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetNonEcuPendingAdjudicationTasks_Command : IDatabaseCommand
	{
		#region properties
		public int? InsuranceAgencyID { get; }
		#endregion properties
		#region constructors
		public reportsGetNonEcuPendingAdjudicationTasks_Command(int? insuranceAgencyID = default)
		{
			this.InsuranceAgencyID = insuranceAgencyID;
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The parameter is added even when InsuranceAgencyID is null, so it is always sent;
			// Dapper passes a null value as a database null.
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, default, 4);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetNonEcuPendingAdjudicationTasks]";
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
			var cmd = $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyID)};";
			return cmd;
		}
		#endregion methods
	}
}
