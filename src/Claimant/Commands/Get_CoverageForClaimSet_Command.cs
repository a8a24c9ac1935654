/*
 * Carries the single ClaimSetId input for [Claimant].[Get_CoverageForClaimSet]. The constructor
 * stores it and GetParameters exposes it as a 4-byte Int32, while the remaining methods name the
 * stored procedure and format the call as text.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_CoverageForClaimSet_Command : IDatabaseCommand
    {
        /// <summary>
        /// The property is read-only after construction, so one instance yields the same parameter
        /// value on every GetParameters call.
        /// </summary>
        public int? ClaimSetId { get; }

        public Get_CoverageForClaimSet_Command(
            int? claimSetId = null)
        {
            ClaimSetId = claimSetId;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            p.Add("ClaimSetId", ClaimSetId, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_CoverageForClaimSet]";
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
                $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()};";
        }
    }
}
