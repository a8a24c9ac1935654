/*
 * Represents one call of [dbo].[reportsGetEnhancedServiceModelForCaseworkerClaimantNotReady],
 * carrying four optional integers. These are the first four inputs of the CareerPrepNotInStep3
 * command, with no thresholds. The constructor stores the values in get-only properties, and
 * GetParameters passes them to Dapper as inputs. GetCommandType and GetSqlStatement name the
 * procedure to run, and ToString shows the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;
namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class reportsGetEnhancedServiceModelForCaseworkerClaimantNotReady_Command : IDatabaseCommand
    {
        /// <summary>
        /// Any argument left out stays null; no range or presence check is made.
        /// </summary>
        public reportsGetEnhancedServiceModelForCaseworkerClaimantNotReady_Command(
            int? caseworkerId = null,
            int? claimantNoteTypeId = null,
            int? careerSearchPrepDoneOptionId = null,
            int? claimantNotReadyForPrePlacementOptionId = null
        ) {
            this.CaseworkerId = caseworkerId;
            this.ClaimantNoteTypeId = claimantNoteTypeId;
            this.CareerSearchPrepDoneOptionId = careerSearchPrepDoneOptionId;
            this.ClaimantNotReadyForPrePlacementOptionId = claimantNotReadyForPrePlacementOptionId;
            return;
        }
        public int? CaseworkerId { get; }
        public int? ClaimantNoteTypeId { get; }
        public int? CareerSearchPrepDoneOptionId { get; }
        public int? ClaimantNotReadyForPrePlacementOptionId { get; }
        
        public DynamicParameters GetParameters()
        {
            // Built anew each time. Each value is Int32 with size 4 and Dapper's default input
            // direction. A null value is sent as NULL instead of letting the procedure apply a
            // default of its own.
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("@CaseworkerId", this.CaseworkerId, DbType.Int32, null, 4); 
            parameters.Add("@ClaimantNoteTypeId", this.ClaimantNoteTypeId, DbType.Int32, null, 4); 
            parameters.Add("@CareerSearchPrepDoneOptionId", this.CareerSearchPrepDoneOptionId, DbType.Int32, null, 4); 
            parameters.Add("@ClaimantNotReadyForPrePlacementOptionId", this.ClaimantNotReadyForPrePlacementOptionId, DbType.Int32, null, 4); 
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        /// <summary>
        /// Returned together with CommandType.StoredProcedure, so the string is treated as a
        /// procedure name, not as a query.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCaseworkerClaimantNotReady]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            return;
        }

        public override string ToString()
        {
            // Reuses GetSqlStatement and lists the four values in GetParameters order, so both
            // stay in step if the procedure name changes.
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @ClaimantNoteTypeId = {ClaimantNoteTypeId.FormatForSql()}, @CareerSearchPrepDoneOptionId = {CareerSearchPrepDoneOptionId.FormatForSql()}, @ClaimantNotReadyForPrePlacementOptionId = {ClaimantNotReadyForPrePlacementOptionId.FormatForSql()};";
        }
        
    }
}
