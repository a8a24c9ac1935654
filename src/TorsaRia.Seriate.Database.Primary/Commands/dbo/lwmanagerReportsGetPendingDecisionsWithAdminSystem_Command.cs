/*
 * Wraps one call of the stored procedure
 * [dbo].[lwmanagerReportsGetPendingDecisionsWithAdminSystem]. The constructor stores five optional
 * filters in read-only properties. GetParameters, GetCommandType and GetSqlStatement together tell
 * an executor what to run and with which values. Any filter left out stays null.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class lwmanagerReportsGetPendingDecisionsWithAdminSystem_Command : IDatabaseCommand
	{
		//inputs
		public int? InsuranceAgencyId { get; }
		public DateTime? FromDate { get; }
		public DateTime? ToDate { get; }
		public int? InitialContinuation { get; }
		public int? CaseworkerGroupId { get; }

		//constructor
		public lwmanagerReportsGetPendingDecisionsWithAdminSystem_Command(int? insuranceAgencyId = null, DateTime? fromDate = null, DateTime? toDate = null, int? initialContinuation = null, int? caseworkerGroupId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			FromDate = fromDate;
			ToDate = toDate;
			InitialContinuation = initialContinuation;
			CaseworkerGroupId = caseworkerGroupId;
		}

		/// <summary>
		/// Each value gets an explicit DbType and size: 4 for the Int32 values and 8 for the
		/// DateTimes. No direction is given, so Dapper passes each one as input. A null property
		/// goes through as a database NULL. Names must match the procedure's parameter names.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
			parameters.Add("FromDate", FromDate, DbType.DateTime, null, 8);
			parameters.Add("ToDate", ToDate, DbType.DateTime, null, 8);
			parameters.Add("InitialContinuation", InitialContinuation, DbType.Int32, null, 4);
			parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, null, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[lwmanagerReportsGetPendingDecisionsWithAdminSystem]";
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
			// Lists the same five names in the same order as GetParameters. A parameter added or
			// renamed there must be changed here too, or the logged EXEC line will differ from the
			// real call.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
		}
	}
}
