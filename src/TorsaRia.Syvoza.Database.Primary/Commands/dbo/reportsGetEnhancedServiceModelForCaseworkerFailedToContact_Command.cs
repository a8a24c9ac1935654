/*
 * Carries the four optional integer inputs for one call of
 * [dbo].[reportsGetEnhancedServiceModelForCaseworkerFailedToContact], with DaysToContact in place
 * of the threshold pair used by the ClaimantsToCall command. Values are set once by the
 * constructor. GetParameters, GetCommandType and GetSqlStatement supply what an executor needs,
 * and ToString renders the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;
namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class reportsGetEnhancedServiceModelForCaseworkerFailedToContact_Command : IDatabaseCommand
    {
        /// <summary>
        /// All arguments default to null; DaysToContact is stored as given, with no check for zero
        /// or negative values.
        /// </summary>
        public reportsGetEnhancedServiceModelForCaseworkerFailedToContact_Command(
            int? caseworkerId = null,
            int? claimantNoteTypeId = null,
            int? failedToContactOptionTypeId = null,
            int? daysToContact = null
        ) {
            this.CaseworkerId = caseworkerId;
            this.ClaimantNoteTypeId = claimantNoteTypeId;
            this.FailedToContactOptionTypeId = failedToContactOptionTypeId;
            this.DaysToContact = daysToContact;
            return;
        }
        public int? CaseworkerId { get; }
        public int? ClaimantNoteTypeId { get; }
        public int? FailedToContactOptionTypeId { get; }
        public int? DaysToContact { get; }
        
        public DynamicParameters GetParameters()
        {
            // Each call yields a new DynamicParameters with four Int32 inputs of size 4; null
            // values are still added and sent as NULL.
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("@CaseworkerId", this.CaseworkerId, DbType.Int32, null, 4); 
            parameters.Add("@ClaimantNoteTypeId", this.ClaimantNoteTypeId, DbType.Int32, null, 4); 
            parameters.Add("@FailedToContactOptionTypeId", this.FailedToContactOptionTypeId, DbType.Int32, null, 4); 
            parameters.Add("@DaysToContact", this.DaysToContact, DbType.Int32, null, 4); 
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCaseworkerFailedToContact]";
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
            // Parameter names and order match GetParameters, so the text reflects exactly what is
            // sent.
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @ClaimantNoteTypeId = {ClaimantNoteTypeId.FormatForSql()}, @FailedToContactOptionTypeId = {FailedToContactOptionTypeId.FormatForSql()}, @DaysToContact = {DaysToContact.FormatForSql()};";
        }
        
    }
}
