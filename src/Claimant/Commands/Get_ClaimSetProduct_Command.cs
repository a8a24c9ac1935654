/*
 * Describes one call to the [Claimant].[Get_ClaimSetProduct] stored procedure, with two optional
 * integer filters, ClaimSetId and ClaimSetProductId. The constructor fixes both values.
 * GetParameters turns them into Dapper parameters, GetCommandType and GetSqlStatement name the
 * procedure to run, and ToString renders the same call as EXEC text.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProduct_Command : IDatabaseCommand
    {
        /// <summary>
        /// The property is get-only, so both ids are fixed at construction, and an omitted argument
        /// stays null.
        /// </summary>
        public int? ClaimSetId { get; }
        public int? ClaimSetProductId { get; }

        public Get_ClaimSetProduct_Command(
            int? claimSetId = null,
            int? claimSetProductId = null)
        {
            ClaimSetId = claimSetId;
            ClaimSetProductId = claimSetProductId;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            // The names here must match the procedure's parameter names. A null id is still added
            // as a parameter, typed DbType.Int32 with a 4-byte size.
            p.Add("ClaimSetId", ClaimSetId, DbType.Int32, size: 4);
            p.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_ClaimSetProduct]";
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
                $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()}, @ClaimSetProductId = {ClaimSetProductId.FormatForSql()};";
        }
    }
}
