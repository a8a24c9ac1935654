/*
 * Packages a call to [dbo].[reportsGetPendingAdjudicationTasks] with one optional agency filter
 * set in the constructor. GetParameters, GetCommandType and GetSqlStatement describe the
 * execution, and ToString shows it as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetPendingAdjudicationTasks_Command : IDatabaseCommand
	{
		#region properties
		public int? insuranceAgencyId { get; }
		#endregion properties
		#region constructors
		public reportsGetPendingAdjudicationTasks_Command(int? insuranceAgencyId = default)
		{
			this.insuranceAgencyId = insuranceAgencyId;
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The parameter name is spelled insuranceAgencyId here, and ToString uses the same
			// spelling. It must match the procedure's parameter. A null value is still added and
			// sent as a database null.
			parameters.Add("insuranceAgencyId", insuranceAgencyId, DbType.Int32, default, 4);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetPendingAdjudicationTasks]";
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
			var cmd = $"EXEC {GetSqlStatement()} @insuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.insuranceAgencyId)};";
			return cmd;
		}
		#endregion methods
	}
}
