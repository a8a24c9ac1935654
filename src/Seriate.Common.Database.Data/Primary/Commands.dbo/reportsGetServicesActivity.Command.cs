/*
 * Packages a call to [dbo].[reportsGetServicesActivity] with an optional agency ID and an optional
 * date range. All three are fixed at construction. GetParameters maps them to Dapper parameters
 * using the Input-suffixed names, and ToString prints the EXEC text with the same names.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetServicesActivity_Command : IDatabaseCommand
	{
		#region properties
		public int? insuranceAgencyIdInput { get; }
		public DateTime? fromDateInput { get; }
		public DateTime? toDateInput { get; }
		#endregion properties
		#region constructors
		public reportsGetServicesActivity_Command(int? insuranceAgencyIdInput = default, DateTime? fromDateInput = default, DateTime? toDateInput = default)
		{
			this.insuranceAgencyIdInput = insuranceAgencyIdInput;
			this.fromDateInput = fromDateInput;
			this.toDateInput = toDateInput;
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The names carry the Input suffix exactly as the properties do, and the procedure
			// binds to these strings.
			parameters.Add("insuranceAgencyIdInput", insuranceAgencyIdInput, DbType.Int32, default, 4);
			// Both dates use DbType.DateTime with size 8, so a time of day is kept in the declared
			// type, unlike the DbType.Date typing in reportsGetOmtEavReferralsAndLookups_Command.
			// Either bound may be null and is still added.
			parameters.Add("fromDateInput", fromDateInput, DbType.DateTime, default, 8);
			parameters.Add("toDateInput", toDateInput, DbType.DateTime, default, 8);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetServicesActivity]";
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
			// Follows the same names and order as GetParameters, with each value formatted by
			// DapperCommandExtensions.FormatForSql.
			var cmd = $"EXEC {GetSqlStatement()} @insuranceAgencyIdInput = {DapperCommandExtensions.FormatForSql(this.insuranceAgencyIdInput)}, @fromDateInput = {DapperCommandExtensions.FormatForSql(this.fromDateInput)}, @toDateInput = {DapperCommandExtensions.FormatForSql(this.toDateInput)};";
			return cmd;
		}
		#endregion methods
	}
}
