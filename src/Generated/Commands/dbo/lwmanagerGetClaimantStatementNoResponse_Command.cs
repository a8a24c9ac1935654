/*
 * Describes a call to [dbo].[lwmanagerGetClaimantStatementNoResponse] with five optional inputs:
 * an agency id, a FromDate to ToDate range, InitialContinuation and a caseworker group id. The
 * constructor fixes all five, and GetParameters passes each to Dapper as an input, Int32 or
 * DateTime according to the property type. The caller executes the bracketed name as a stored
 * procedure, and SetOutParameters is empty, so results come only from what the procedure returns.
 * ToString repeats the same five arguments as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	using TorsaRia.Seriate.Database;
	using Dapper;
	using System.Data;
	using System.Data.Common;
	using System;

	public class lwmanagerGetClaimantStatementNoResponse_Command : IDatabaseCommand
	{

		public int? InsuranceAgencyId{ get; }

		public DateTime? FromDate{ get; }

		public DateTime? ToDate{ get; }

		public int? InitialContinuation{ get; }

		public int? CaseworkerGroupId{ get; }

		/// <summary>
		/// Every argument defaults to null, so a caller can name only the filters it needs, for
		/// example new lwmanagerGetClaimantStatementNoResponse_Command(fromDate: a, toDate: b).
		/// </summary>
		public lwmanagerGetClaimantStatementNoResponse_Command(int? insuranceAgencyId = null, DateTime? fromDate = null, DateTime? toDate = null, int? initialContinuation = null, int? caseworkerGroupId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			FromDate = fromDate;
			ToDate = toDate;
			InitialContinuation = initialContinuation;
			CaseworkerGroupId = caseworkerGroupId;
		}

		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// All five parameters are always added. Any that is null reaches the procedure as a
			// database NULL rather than being left out.
			parameters.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
			// The two dates go through as DateTime values exactly as given. No check here stops
			// FromDate from being later than ToDate.
			parameters.Add("FromDate", value: FromDate, dbType: DbType.DateTime, direction: System.Data.ParameterDirection.Input, size: 8);
			parameters.Add("ToDate", value: ToDate, dbType: DbType.DateTime, direction: System.Data.ParameterDirection.Input, size: 8);
			parameters.Add("InitialContinuation", value: InitialContinuation, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("CaseworkerGroupId", value: CaseworkerGroupId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[lwmanagerGetClaimantStatementNoResponse]";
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
			// Lists the arguments in GetParameters order, each formatted by FormatForSql; a
			// parameter added there has to be added here as well.
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
		}
	}
}
