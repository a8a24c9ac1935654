/*
 * Wraps one call to [Claimant].[Get_ClaimantCarrierProduct] selected by a single optional claimant
 * carrier product id. It exposes the procedure name, the StoredProcedure type and the parameters
 * that the IDatabaseCommand runner needs.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimantCarrierProduct_Command : IDatabaseCommand
    {
        /// <summary>[@ClaimantCarrierProductId, int]</summary>
        public int? ClaimantCarrierProductId { get; }
        public Get_ClaimantCarrierProduct_Command(int? claimantCarrierProductId = null)
        {

            ClaimantCarrierProductId = claimantCarrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            // The id is sent as a 4-byte Int32 whether or not one was given; a command built with
            // no argument passes null.
            p.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_ClaimantCarrierProduct]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
    }
}
