/*
 * Packages a call to [dbo].[reportsGetRelianceLTDPTData] with two optional integer inputs,
 * InsuranceAgencyId and PeriodId. Both are set once by the constructor. GetParameters builds the
 * Dapper parameters for the stored procedure, and ToString mirrors them as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetRelianceLTDPTData_Command : IDatabaseCommand
	{
		#region properties
		public int? InsuranceAgencyId { get; }
		public int? PeriodId { get; }
		#endregion properties
		#region constructors
		public reportsGetRelianceLTDPTData_Command(int? insuranceAgencyId = default, int? periodId = default)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.PeriodId = periodId;
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Both values are Int32 input parameters of size 4. Each is added even when null,
			// which Dapper sends as a database null.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, default, 4);
			parameters.Add("PeriodId", PeriodId, DbType.Int32, default, 4);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetRelianceLTDPTData]";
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
			// Uses the same names and order as GetParameters, with values formatted by
			// DapperCommandExtensions.FormatForSql.
			var cmd = $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @PeriodId = {DapperCommandExtensions.FormatForSql(this.PeriodId)};";
			return cmd;
		}
		#endregion methods
	}
}
