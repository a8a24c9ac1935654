/*
 * Defines the call to [Claimant].[Get_InsuranceAgencyIdByClaimantCarrierProductId], whose only
 * input is a ClaimantCarrierProductId. The id is set once in the constructor and copied, on each
 * GetParameters call, into a fresh Dapper parameter set as a 4-byte Int32. ToString shows it
 * alongside the procedure name.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_InsuranceAgencyIdByClaimantCarrierProductId_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }

	
        /// <summary>
        /// The optional id defaults to null, so constructing with no argument sends a null
        /// ClaimantCarrierProductId.
        /// </summary>
        public Get_InsuranceAgencyIdByClaimantCarrierProductId_Command(int? claimantCarrierProductId = null)
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            p.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_InsuranceAgencyIdByClaimantCarrierProductId]";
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
            // The EXEC text uses the same parameter name as GetParameters, so it stays aligned
            // with the parameters the call carries.
            return 
                $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
