/*
 * Packages a call to [dbo].[reportsGetPendingMailItems] with two optional filters, agency and
 * caseworker. Both are fixed by the constructor and exposed read-only. GetParameters adds them in
 * that order, and ToString lists them in the same order in its EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetPendingMailItems_Command : IDatabaseCommand
	{
		#region properties
		public int? InsuranceAgencyId { get; }
		public int? CaseworkerId { get; }
		#endregion properties
		#region constructors
		public reportsGetPendingMailItems_Command(int? insuranceAgencyId = default, int? caseworkerId = default)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.CaseworkerId = caseworkerId;
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Both filters are added on every call, even when null, so the procedure always
			// receives two parameters. A null is sent as a database null.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, default, 4);
			parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, default, 4);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetPendingMailItems]";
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
			// The values pass through DapperCommandExtensions.FormatForSql. The order matches
			// GetParameters: agency first, then caseworker.
			var cmd = $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @CaseworkerId = {DapperCommandExtensions.FormatForSql(this.CaseworkerId)};";
			return cmd;
		}
		#endregion methods
	}
}
