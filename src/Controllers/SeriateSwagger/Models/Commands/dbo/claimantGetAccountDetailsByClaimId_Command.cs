/*
 * Describes a call to the stored procedure [dbo].[claimantGetAccountDetailsByClaimId], which takes
 * one integer input and one string input. Both values are fixed at construction and exposed
 * read-only. GetParameters copies them into a fresh Dapper parameter bag on each call, and
 * ToString writes an EXEC line with the same names in the same order.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetAccountDetailsByClaimId
    public class claimantGetAccountDetailsByClaimId_Command : IDatabaseCommand
    {

        public int? InsuranceId {get;}
        public string ClaimId {get;}

        public claimantGetAccountDetailsByClaimId_Command(
            int? insuranceId = null,
            string claimId = null
        )
        {

            InsuranceId = insuranceId;
            ClaimId = claimId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(name: "InsuranceId", value: InsuranceId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            // The string is declared with length 32. Nothing in this class checks that ClaimId
            // fits that length, and a null ClaimId goes through as NULL.
            parameters.Add(name: "ClaimId", value: ClaimId, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 32);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetAccountDetailsByClaimId]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceId = {(InsuranceId).FormatForSql()}, @ClaimId = {(ClaimId).FormatForSql()};";
        }
    }
}
