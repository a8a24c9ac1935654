/*
 * Carries one row of claimant metrics into [Report].[Insert_ClaimantMetrics]: twelve optional
 * values, ranging from a claimant carrier product id and a created date to day counts, flags and
 * free-text summaries. The constructor only copies each argument into a read-only property.
 * GetParameters turns the values into twelve named Dapper inputs with fixed types and sizes, and
 * ToString prints the same twelve as an EXEC line for logging. Because every argument defaults to
 * null, callers can pass just the fields they have by name, and the rest go to the procedure as
 * nulls.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Insert_ClaimantMetrics_Command : IDatabaseCommand
    {
		/// <summary>
		/// Properties are get-only and set once in the constructor, so a command keeps the values
		/// it was built with.
		/// </summary>
		public int? ClaimantCarrierProductId { get; }
		public DateTime? CreatedDate { get; }
		public int? DecisionReadyDays { get; }
		public int? DaysToDecision { get; }
		public int? DaysToFtpp { get; }
		public string ReceiptChannel { get; }
		public bool? AdditionalInfoRequested { get; }
		public bool? NewCadenceWithoutClaimDecision { get; }
		public int? NumberOfCadencesIncomplete { get; }
		public string IncompleteFormsInCadence { get; }
		public string IncompleteFormsThroughFtpp { get; }
		public string CommunicationPreferenceSummary { get; }
		
        /// <summary>
        /// Parameter order matches the property order and the GetParameters order. With twelve
        /// optional arguments, passing them by name keeps callers from shifting values into the
        /// wrong slot.
        /// </summary>
        public Insert_ClaimantMetrics_Command(
			int? claimantCarrierProductId = null,
			DateTime? createdDate = null,
			int? decisionReadyDays = null,
			int? daysToDecision = null,
			int? daysToFtpp = null,
			string receiptChannel = null,
			bool? additionalInfoRequested = null,
			bool? newCadenceWithoutClaimDecision = null,
			int? numberOfCadencesIncomplete = null,
			string incompleteFormsInCadence = null,
			string incompleteFormsThroughFtpp = null,
			string communicationPreferenceSummary = null
		)
        {
			ClaimantCarrierProductId = claimantCarrierProductId;
			CreatedDate = createdDate;
			DecisionReadyDays = decisionReadyDays;
			DaysToDecision = daysToDecision;
			DaysToFtpp = daysToFtpp;
			ReceiptChannel = receiptChannel;
			AdditionalInfoRequested = additionalInfoRequested;
			NewCadenceWithoutClaimDecision = newCadenceWithoutClaimDecision;
			NumberOfCadencesIncomplete = numberOfCadencesIncomplete;
			IncompleteFormsInCadence = incompleteFormsInCadence;
			IncompleteFormsThroughFtpp = incompleteFormsThroughFtpp;
			CommunicationPreferenceSummary = communicationPreferenceSummary;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, null, 4, null, null);
            // Passed as DbType.DateTime with size 8. A null date is sent as a null parameter, like
            // the other fields.
            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, null, 8, null, null);
            parameters.Add("DecisionReadyDays", DecisionReadyDays, DbType.Int32, null, 4, null, null);
            parameters.Add("DaysToDecision", DaysToDecision, DbType.Int32, null, 4, null, null);
            parameters.Add("DaysToFtpp", DaysToFtpp, DbType.Int32, null, 4, null, null);
            // String sizes differ by field: 200 for the receipt channel, 1200 for each
            // incomplete-forms list and 2000 for the communication preference summary.
            parameters.Add("ReceiptChannel", ReceiptChannel, DbType.String, null, 200, null, null);
            // The two flags are nullable, so each Boolean parameter may carry true, false or null.
            parameters.Add("AdditionalInfoRequested", AdditionalInfoRequested, DbType.Boolean, null, 1, null, null);
            parameters.Add("NewCadenceWithoutClaimDecision", NewCadenceWithoutClaimDecision, DbType.Boolean, null, 1, null, null);
            parameters.Add("NumberOfCadencesIncomplete", NumberOfCadencesIncomplete, DbType.Int32, null, 4, null, null);
            parameters.Add("IncompleteFormsInCadence", IncompleteFormsInCadence, DbType.String, null, 1200, null, null);
            parameters.Add("IncompleteFormsThroughFtpp", IncompleteFormsThroughFtpp, DbType.String, null, 1200, null, null);
            parameters.Add("CommunicationPreferenceSummary", CommunicationPreferenceSummary, DbType.String, null, 2000, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Report].[Insert_ClaimantMetrics]";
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
            // Every argument is named, so the order here does not have to match the procedure's
            // declaration.
            return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @DecisionReadyDays = {DecisionReadyDays.FormatForSql()}, @DaysToDecision = {DaysToDecision.FormatForSql()}, @DaysToFtpp = {DaysToFtpp.FormatForSql()}, @ReceiptChannel = {ReceiptChannel.FormatForSql()}, @AdditionalInfoRequested = {AdditionalInfoRequested.FormatForSql()}, @NewCadenceWithoutClaimDecision = {NewCadenceWithoutClaimDecision.FormatForSql()}, @NumberOfCadencesIncomplete = {NumberOfCadencesIncomplete.FormatForSql()}, @IncompleteFormsInCadence = {IncompleteFormsInCadence.FormatForSql()}, @IncompleteFormsThroughFtpp = {IncompleteFormsThroughFtpp.FormatForSql()}, @CommunicationPreferenceSummary = {CommunicationPreferenceSummary.FormatForSql()};";
        }
    }
}
