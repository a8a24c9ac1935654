/*
 * Packages a call to [dbo].[reportsGetOmtEavReferralsAndLookups] with four optional filters:
 * agency, carrier product and a date range. All four are fixed by the constructor and exposed
 * read-only. GetParameters maps each of them to a typed Dapper parameter, and ToString prints the
 * matching EXEC statement.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetOmtEavReferralsAndLookups_Command : IDatabaseCommand
	{
		#region properties
		public int? insuranceAgencyID { get; }
		public int? carrierProductId { get; }
		public DateTime? fromDate { get; }
		public DateTime? toDate { get; }
		#endregion properties
		#region constructors
		public reportsGetOmtEavReferralsAndLookups_Command(int? insuranceAgencyID = default, int? carrierProductId = default, DateTime? fromDate = default, DateTime? toDate = default)
		{
			this.insuranceAgencyID = insuranceAgencyID;
			this.carrierProductId = carrierProductId;
			this.fromDate = fromDate;
			this.toDate = toDate;
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The name strings given to Add must match the procedure's parameter names, because a
			// stored-procedure call binds by name. ToString repeats the same spellings.
			parameters.Add("insuranceAgencyID", insuranceAgencyID, DbType.Int32, default, 4);
			parameters.Add("carrierProductId", carrierProductId, DbType.Int32, default, 4);
			// Both dates are typed DbType.Date with size 3, a date-only type, unlike the
			// DbType.DateTime typing in reportsGetServicesActivity_Command. Each of the four
			// values may be null and is still added.
			parameters.Add("fromDate", fromDate, DbType.Date, default, 3);
			parameters.Add("toDate", toDate, DbType.Date, default, 3);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetOmtEavReferralsAndLookups]";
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
			// Each value is passed through DapperCommandExtensions.FormatForSql, and the
			// parameters keep the same order as in GetParameters.
			var cmd = $"EXEC {GetSqlStatement()} @insuranceAgencyID = {DapperCommandExtensions.FormatForSql(this.insuranceAgencyID)}, @carrierProductId = {DapperCommandExtensions.FormatForSql(this.carrierProductId)}, @fromDate = {DapperCommandExtensions.FormatForSql(this.fromDate)}, @toDate = {DapperCommandExtensions.FormatForSql(this.toDate)};";
			return cmd;
		}
		#endregion methods
	}
}
