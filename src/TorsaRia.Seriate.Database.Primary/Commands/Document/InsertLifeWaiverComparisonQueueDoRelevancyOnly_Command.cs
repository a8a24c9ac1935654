/*
 * Wraps a call to [Document].[InsertLifeWaiverComparisonQueueDoRelevancyOnly] that takes four
 * optional integer ids. The constructor stores them, GetParameters turns each into a Dapper input,
 * and GetCommandType and GetSqlStatement make the executor run the named stored procedure.
 * ToString renders the same four values as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class InsertLifeWaiverComparisonQueueDoRelevancyOnly_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        
        public int? SubmittedByCaseworkerId { get; }
        
        public int? PCFDocumentId { get; }
        
        public int? LifeWaiverComparisonId { get; }

		/// <summary>
		/// The third argument is written pCFDocumentId, the property name with its first letter
		/// lowered. Any of the four may be left out, and each one left out is sent as NULL.
		/// </summary>
		public InsertLifeWaiverComparisonQueueDoRelevancyOnly_Command(int? claimantId = null, int? submittedByCaseworkerId = null, int? pCFDocumentId = null, int? lifeWaiverComparisonId = null)
		{
			ClaimantId = claimantId;
			SubmittedByCaseworkerId = submittedByCaseworkerId;
			PCFDocumentId = pCFDocumentId;
			LifeWaiverComparisonId = lifeWaiverComparisonId;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// All four values are Int32 inputs of size 4. Their names must match the procedure's
			// parameters exactly, because a stored-procedure call binds by name.
			parameters.Add("@ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
			parameters.Add("@SubmittedByCaseworkerId", SubmittedByCaseworkerId, DbType.Int32, null, 4, null, null);
			parameters.Add("@PCFDocumentId", PCFDocumentId, DbType.Int32, null, 4, null, null);
			parameters.Add("@LifeWaiverComparisonId", LifeWaiverComparisonId, DbType.Int32, null, 4, null, null);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[InsertLifeWaiverComparisonQueueDoRelevancyOnly]";
        }

        public bool HasOutParameters() { return true; }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
         
        }

        public override string ToString()
        {
            // Follows the parameter order of GetParameters, so both lists need the same change
            // whenever a parameter is added or renamed.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @SubmittedByCaseworkerId = {SubmittedByCaseworkerId.FormatForSql()}, @PCFDocumentId = {PCFDocumentId.FormatForSql()}, @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()};";
        }
    }
}
