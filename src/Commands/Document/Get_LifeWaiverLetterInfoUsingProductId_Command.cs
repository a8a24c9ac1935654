/*
 * Prepares [Document].[Get_LifeWaiverLetterInfoUsingProductId] for execution, binding one optional
 * ClaimantCarrierProductId. The constructor fixes the value, and GetParameters, GetCommandType and
 * GetSqlStatement supply what the IDatabaseCommand runner needs.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverLetterInfoUsingProductId_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }


        /// <summary>
        /// The argument is optional; leaving it out makes the command send ClaimantCarrierProductId
        /// as database NULL.
        /// </summary>
        public Get_LifeWaiverLetterInfoUsingProductId_Command
        ( int? claimantCarrierProductId = null)
        {
            this.ClaimantCarrierProductId = claimantCarrierProductId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Bound as a 4-byte Int32 under the name ClaimantCarrierProductId, which the
            // procedure's parameter must match.
            parameters.Add("ClaimantCarrierProductId", this.ClaimantCarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_LifeWaiverLetterInfoUsingProductId]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Renders the call as EXEC text with the same parameter name as GetParameters.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @ClaimantCarrierProductId = {this.ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
