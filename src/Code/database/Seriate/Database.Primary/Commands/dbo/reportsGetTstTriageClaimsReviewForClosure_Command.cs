/*
 * Holds the agency id and caseworker id for a call to reportsGetTstTriageClaimsReviewForClosure.
 * Both optional values pass unchanged from the constructor into GetParameters and ToString, and
 * the other methods state that the statement is a procedure name whose out values are not read
 * back.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetTstTriageClaimsReviewForClosure_Command
		: IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? CaseworkerId { get; }

		public reportsGetTstTriageClaimsReviewForClosure_Command(int? insuranceAgencyId = null, int? caseworkerId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			CaseworkerId = caseworkerId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
			parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetTstTriageClaimsReviewForClosure]";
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
			// Lists the two parameters in the same order and with the same names as GetParameters.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
		}
	}
}
