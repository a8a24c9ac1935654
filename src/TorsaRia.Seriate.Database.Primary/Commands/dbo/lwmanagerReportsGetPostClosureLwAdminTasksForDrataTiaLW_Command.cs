/*
 * Describes a single execution of [dbo].[lwmanagerReportsGetPostClosureLwAdminTasksForDrataTiaLW]
 * through the IDatabaseCommand members. Five optional filters are captured in the constructor and
 * cannot change later. GetParameters copies them into input-only Dapper parameters under matching
 * @ names. GetCommandType marks the text from GetSqlStatement as a procedure name, and ToString
 * produces an EXEC line with the same values.
 */
using System;
using System.Data;

using TorsaRia.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class lwmanagerReportsGetPostClosureLwAdminTasksForDrataTiaLW_Command: IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public DateTime? FromDate { get; }
		public DateTime? ToDate { get; }
		public int? InitialContinuation { get; }
		public int? CaseworkerGroupId { get; }
		/// <summary>
		/// All five arguments default to null, so a caller can set any subset by name and leave the
		/// rest null.
		/// </summary>
		public lwmanagerReportsGetPostClosureLwAdminTasksForDrataTiaLW_Command(
			int? insuranceAgencyId = default(int?),
			DateTime? fromDate = default(DateTime?),
			DateTime? toDate = default(DateTime?),
			int? initialContinuation = default(int?),
			int? caseworkerGroupId = default(int?))
		{
			InsuranceAgencyId = insuranceAgencyId;
			FromDate = fromDate;
			ToDate = toDate;
			InitialContinuation = initialContinuation;
			CaseworkerGroupId = caseworkerGroupId;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The @ names here must match the procedure's declared parameters. The sizes are the
			// byte widths of int (4) and datetime (8).
			parameters.Add("@InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			parameters.Add("@FromDate", this.FromDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input, 8);
			parameters.Add("@ToDate", this.ToDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input, 8);
			parameters.Add("@InitialContinuation", this.InitialContinuation, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			parameters.Add("@CaseworkerGroupId", this.CaseworkerGroupId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			// The procedure name is bracketed and schema-qualified, with nothing appended, to suit
			// CommandType.StoredProcedure.
			return "[dbo].[lwmanagerReportsGetPostClosureLwAdminTasksForDrataTiaLW]";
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
			// Lists the same parameters in the same order as GetParameters, so any change to one
			// list has to be made in the other.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @FromDate = {this.FromDate.FormatForSql()}, @ToDate = {this.ToDate.FormatForSql()}, @InitialContinuation = {this.InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {this.CaseworkerGroupId.FormatForSql()};";
		}
	}
}
