/*
 * Packages a call to [dbo].[reportsGetServiceModelClaimantStatusReport] with one optional agency
 * filter fixed in the constructor. The interface methods supply the Dapper parameter, the
 * stored-procedure command type and the name, and ToString mirrors the call.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetServiceModelClaimantStatusReport_Command : IDatabaseCommand
	{
		#region properties
		public int? InsuranceAgencyId { get; }
		#endregion properties
		#region constructors
		public reportsGetServiceModelClaimantStatusReport_Command(int? insuranceAgencyId = default)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// An Int32 input of size 4. It is added even when null, so the procedure always
			// receives the parameter.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, default, 4);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetServiceModelClaimantStatusReport]";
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
			var cmd = $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)};";
			return cmd;
		}
		#endregion methods
	}
}
