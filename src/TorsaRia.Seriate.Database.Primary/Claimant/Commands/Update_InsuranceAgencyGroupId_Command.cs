/*
 * Wraps the stored procedure [Claimant].[Update_InsuranceAgencyGroupId], which takes a group id
 * and a claimant id. GetParameters supplies both ids as Int32 Dapper parameters, GetSqlStatement
 * and GetCommandType name the procedure, and ToString prints the matching EXEC text.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_InsuranceAgencyGroupId_Command : IDatabaseCommand
    {
        // IN parameters
        public int? InsuranceAgencyGroupId { get; }
        public int? ClaimantId { get; }

        /// <summary>
        /// The group id comes first in positional order, so new
        /// Update_InsuranceAgencyGroupId_Command(5, 7) sets InsuranceAgencyGroupId to 5 and
        /// ClaimantId to 7. Named arguments keep the two ints from being swapped.
        /// </summary>
        public Update_InsuranceAgencyGroupId_Command(
            int? insuranceAgencyGroupId = null,
            int? claimantId = null)
        {
             InsuranceAgencyGroupId = insuranceAgencyGroupId;
             ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Both ids are Int32 parameters of size 4, and a null id is still added.
            parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Claimant].[Update_InsuranceAgencyGroupId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <returns>Normalized string for executing the command</returns>
        public override string ToString()
        {
            // The EXEC text lists @InsuranceAgencyGroupId before @ClaimantId, the same order as
            // GetParameters.
            string formattedStatement = $"EXEC {GetSqlStatement()} @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql<int>()}, @ClaimantId = {ClaimantId.FormatForSql<int>()};";

            return formattedStatement;
        }
    }
}
