/*
 * Describes one call to the tstGetTriageClaimsForCaseworker stored procedure with two nullable
 * Int32 inputs fixed by the constructor. It takes the same parameters as
 * tstGetTriageClaimsWithAvailableMasters_Command and differs only in the procedure name.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class tstGetTriageClaimsForCaseworker_Command: IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CaseworkerId { get; }

	    public tstGetTriageClaimsForCaseworker_Command(int? insuranceAgencyId = null, int? caseworkerId = null)
	    {
            InsuranceAgencyId = insuranceAgencyId;
            CaseworkerId = caseworkerId;
	    }

        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			        // A fresh DynamicParameters is built on each call, with each Int32 given size
			        // 4 and Dapper's default Input direction.
			        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
					        parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, null, 4, null, null);
			        return parameters;
		}

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

	    public string GetSqlStatement()
	    {
            return "[dbo].[tstGetTriageClaimsForCaseworker]";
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
			// The names and their order match GetParameters, with the @ prefix added to each name.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
		}

	}
}
