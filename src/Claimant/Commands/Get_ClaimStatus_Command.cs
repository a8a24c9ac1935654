/*
 * Holds the inputs for [Claimant].[Get_ClaimStatus], a stored procedure taking ClaimantId and
 * CarrierProductId. The constructor stores them in get-only properties. GetParameters copies them
 * into a fresh DynamicParameters on each call, and GetSqlStatement with GetCommandType tells how
 * to run it.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimStatus_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? CarrierProductId { get; }

        public Get_ClaimStatus_Command(
            int? claimantId = null,
            int? carrierProductId = null)
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
        }
        
        public DynamicParameters GetParameters()
        {    
            // A new DynamicParameters is built per call, so a caller that adds to the returned set
            // does not change later calls.
            var p = new DynamicParameters();
            p.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            p.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_ClaimStatus]";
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
                $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
