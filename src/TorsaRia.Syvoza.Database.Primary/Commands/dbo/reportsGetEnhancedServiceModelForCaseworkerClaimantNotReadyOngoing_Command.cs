/*
 * Describes one call of [dbo].[reportsGetEnhancedServiceModelForCaseworkerClaimantNotReadyOngoing]
 * with three optional integer inputs: caseworker, note type and an option id. Values are fixed at
 * construction. GetParameters, GetCommandType and GetSqlStatement give an executor what it needs
 * to run the procedure, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;
namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class reportsGetEnhancedServiceModelForCaseworkerClaimantNotReadyOngoing_Command : IDatabaseCommand
    {
        /// <summary>
        /// All three arguments default to null and are stored without checks.
        /// </summary>
        public reportsGetEnhancedServiceModelForCaseworkerClaimantNotReadyOngoing_Command(
            int? caseworkerId = null,
            int? claimantNoteTypeId = null,
            int? claimantNotReadyForOngoingPlacementOptionId = null
        ) {
            this.CaseworkerId = caseworkerId;
            this.ClaimantNoteTypeId = claimantNoteTypeId;
            this.ClaimantNotReadyForOngoingPlacementOptionId = claimantNotReadyForOngoingPlacementOptionId;
            return;
        }
        public int? CaseworkerId { get; }
        public int? ClaimantNoteTypeId { get; }
        public int? ClaimantNotReadyForOngoingPlacementOptionId { get; }
        
        public DynamicParameters GetParameters()
        {
            // Unlike the CareerPrep and threshold commands, this one sends no thresholds. It sends
            // only three Int32 input parameters of size 4, and a null property is still added and
            // arrives as NULL.
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("@CaseworkerId", this.CaseworkerId, DbType.Int32, null, 4); 
            parameters.Add("@ClaimantNoteTypeId", this.ClaimantNoteTypeId, DbType.Int32, null, 4); 
            parameters.Add("@ClaimantNotReadyForOngoingPlacementOptionId", this.ClaimantNotReadyForOngoingPlacementOptionId, DbType.Int32, null, 4); 
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCaseworkerClaimantNotReadyOngoing]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            return;
        }

        /// <summary>
        /// Names and order mirror GetParameters, so the text matches the parameters actually sent.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @ClaimantNoteTypeId = {ClaimantNoteTypeId.FormatForSql()}, @ClaimantNotReadyForOngoingPlacementOptionId = {ClaimantNotReadyForOngoingPlacementOptionId.FormatForSql()};";
        }
        
    }
}
