/*
 * Describes a call to [Claimant].[Get_ClaimsforClaimSetProductCoverage], filtered by a claim set
 * product id and a claimant coverage type id. Both ids are optional constructor arguments kept in
 * read-only properties. They are passed to the procedure as 4-byte Int32 Dapper parameters and
 * repeated, in the same order, in ToString's EXEC statement.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimsforClaimSetProductCoverage_Command : IDatabaseCommand
    {
        public int? ClaimSetProductId { get; }
        public int? ClaimantCoverageTypeId { get; }

        /// <summary>
        /// The arguments are positional in this order, so new(5, 2) sets ClaimSetProductId to 5 and
        /// ClaimantCoverageTypeId to 2.
        /// </summary>
        public Get_ClaimsforClaimSetProductCoverage_Command(
            int? claimSetProductId = null,
            int? claimantCoverageTypeId = null)
        {
            ClaimSetProductId = claimSetProductId;
            ClaimantCoverageTypeId = claimantCoverageTypeId;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            p.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, size: 4);
            p.Add("ClaimantCoverageTypeId", ClaimantCoverageTypeId, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            // Schema and procedure name are both bracketed, and the text is a bare procedure name
            // without EXEC, matching the StoredProcedure command type.
            return "[Claimant].[Get_ClaimsforClaimSetProductCoverage]";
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
            return 
                $"EXEC {GetSqlStatement()} @ClaimSetProductId = {ClaimSetProductId.FormatForSql()}, @ClaimantCoverageTypeId = {ClaimantCoverageTypeId.FormatForSql()};";
        }
    }
}
