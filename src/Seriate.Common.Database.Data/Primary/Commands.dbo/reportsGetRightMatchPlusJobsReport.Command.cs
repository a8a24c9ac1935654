/*
 * Packages a call to [dbo].[reportsGetRightMatchPlusJobsReport] with one optional integer, OffSet,
 * set at construction. GetParameters, GetCommandType and GetSqlStatement describe the execution,
 * and ToString shows it as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetRightMatchPlusJobsReport_Command : IDatabaseCommand
	{
		#region properties
		public int? OffSet { get; }
		#endregion properties
		#region constructors
		public reportsGetRightMatchPlusJobsReport_Command(int? offSet = default)
		{
			this.OffSet = offSet;
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The name string "OffSet" keeps the property's casing and must match the procedure's
			// parameter. A null OffSet is still sent as a database null.
			parameters.Add("OffSet", OffSet, DbType.Int32, default, 4);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetRightMatchPlusJobsReport]";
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
			var cmd = $"EXEC {GetSqlStatement()} @OffSet = {DapperCommandExtensions.FormatForSql(this.OffSet)};";
			return cmd;
		}
		#endregion methods
	}
}
