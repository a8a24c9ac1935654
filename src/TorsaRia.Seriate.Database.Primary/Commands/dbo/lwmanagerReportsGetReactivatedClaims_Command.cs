using Dapper;
using TorsaRia.Seriate.Database.Primary.DbCommandDataConventions;
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Execute [dbo].[lwmanagerReportsGetReactivatedClaims]
	/// </summary>
	/// <param name="@InsuranceAgencyId">
	/// The input parameter @InsuranceAgencyId of type int.
	/// </param>
	/// <param name="@FromDate">
	/// The input parameter @FromDate of type datetime.
	/// </param>
	/// <param name="@ToDate">
	/// The input parameter @ToDate of type datetime.
	/// </param>
	/// <param name="@InitialContinuation">
	/// The input parameter @InitialContinuation of type int.
	/// </param>
	/// <param name="@CaseworkerGroupId">
	/// The input parameter @CaseworkerGroupId of type int.
	/// </param>
	public class lwmanagerReportsGetReactivatedClaims_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public DateTime? FromDate { get; }
		public DateTime? ToDate { get; }
		public int? InitialContinuation { get; }
		public int? CaseworkerGroupId { get; }

		public lwmanagerReportsGetReactivatedClaims_Command(int? insuranceAgencyId = default(int?),
			DateTime? fromDate = default(DateTime?),
			DateTime? toDate = default(DateTime?),
			int? initialContinuation = default(int?),
			int? caseworkerGroupId = default(int?))
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.FromDate = fromDate;
			this.ToDate = toDate;
			this.InitialContinuation = initialContinuation;
			this.CaseworkerGroupId = caseworkerGroupId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
			parameters.Add("FromDate", FromDate, DbType.DateTime, size: 8);
			parameters.Add("ToDate", ToDate, DbType.DateTime, size: 8);
			parameters.Add("InitialContinuation", InitialContinuation, DbType.Int32, size: 4);
			parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[lwmanagerReportsGetReactivatedClaims]";
		}

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters) {  }

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
		}
	}
}
