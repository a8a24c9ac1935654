/*
 * Packages one call of [Claimant].[Upsert_ClaimSetProductCoverageByCodeType]. Unlike the id-based
 * coverage upsert, it passes the coverage as a code and a type string, together with a
 * ClaimSetProductId and a string CaseId. The constructor fixes the values, GetParameters builds a
 * fresh Dapper bag from them, and GetCommandType with GetSqlStatement direct a stored-procedure
 * call. ToString renders it as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Upsert_ClaimSetProductCoverageByCodeType_Command : IDatabaseCommand
    {
        public string CoverageCode { get; }
        public string CoverageType { get; }
        public int? ClaimSetProductId { get; }
        public string CaseId { get; }

        /// <summary>
        /// Each argument defaults to null; a missing one still goes to the procedure as a null
        /// value.
        /// </summary>
        public Upsert_ClaimSetProductCoverageByCodeType_Command(string coverageCode = default, string coverageType = default, int? claimSetProductId = default, string caseId = default)
        {
            CoverageCode = coverageCode;
            CoverageType = coverageType;
            ClaimSetProductId = claimSetProductId;
            CaseId = caseId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // All three string inputs are declared with a length of 64.
            parameters.Add("CoverageCode", CoverageCode, DbType.String, size: 64);
            parameters.Add("CoverageType", CoverageType, DbType.String, size: 64);
            parameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, size: 4);
            parameters.Add("CaseId", CaseId, DbType.String, size: 64);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Claimant].[Upsert_ClaimSetProductCoverageByCodeType]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The arguments appear in the same order as they are added in GetParameters.
            return $"EXEC {GetSqlStatement()} @CoverageCode = {this.CoverageCode.FormatForSql()}, @CoverageType = {this.CoverageType.FormatForSql()}, @ClaimSetProductId = {this.ClaimSetProductId.FormatForSql()}, @CaseId = {this.CaseId.FormatForSql()};";
        }
    }
}
