/*
 * Wraps the stored procedure [dbo].[GetStagingClaimantDecryptedSsn] with an optional integer
 * ClaimantId and an optional string Ssn. Both are fixed at construction and sent as Int32 and
 * String parameters.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetStagingClaimantDecryptedSsn_Command 
        : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        public string Ssn { get; }

        /// <summary>
        /// Both arguments default to null. ClaimantId and Ssn are independent, so either may be
        /// given alone.
        /// </summary>
        public GetStagingClaimantDecryptedSsn_Command(int? claimantId = null, string ssn = null)
        {
            ClaimantId = claimantId;

            Ssn = ssn;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, size: 4);

            // Ssn is declared with size 9, but nothing here checks its length or format before it
            // is added.
            parameters.Add("Ssn", Ssn, System.Data.DbType.String, size: 9);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetStagingClaimantDecryptedSsn]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @Ssn = {Ssn.FormatForSql()};";
        }
    }
}
