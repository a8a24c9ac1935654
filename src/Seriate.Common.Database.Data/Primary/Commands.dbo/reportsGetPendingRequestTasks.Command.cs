/*
 * Packages a call to [dbo].[reportsGetPendingRequestTasks] with two optional integer filters: an
 * agency ID and a LifeWaiverTaskId. The constructor fixes both. GetParameters turns them into
 * Int32 Dapper parameters, GetCommandType and GetSqlStatement name the stored procedure, and
 * ToString prints the EXEC.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetPendingRequestTasks_Command : IDatabaseCommand
	{
		#region properties
		public int? InsuranceAgencyId { get; }
		public int? LifeWaiverTaskId { get; }
		#endregion properties
		#region constructors
		public reportsGetPendingRequestTasks_Command(int? insuranceAgencyId = default, int? lifeWaiverTaskId = default)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.LifeWaiverTaskId = lifeWaiverTaskId;
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Each filter becomes an Int32 input parameter of size 4. Both are added even when
			// null, so leaving one out at construction sends a database null rather than dropping
			// the parameter.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, default, 4);
			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, default, 4);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetPendingRequestTasks]";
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
			// Lists the parameters in the same order and spelling as GetParameters, each formatted
			// by DapperCommandExtensions.FormatForSql.
			var cmd = $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @LifeWaiverTaskId = {DapperCommandExtensions.FormatForSql(this.LifeWaiverTaskId)};";
			return cmd;
		}
		#endregion methods
	}
}
