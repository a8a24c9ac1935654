/*
 * Packages the inputs for one run of [Report].[Update_ClaimantMetrics]: twelve nullable metric
 * values keyed by a single ClaimantCarrierProductId. The values are fixed at construction and only
 * read afterwards. GetParameters maps each property to a typed Dapper parameter in a set order,
 * and GetCommandType and GetSqlStatement mark the call as a stored procedure. ToString writes the
 * same values as EXEC text under the same parameter names.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Update_ClaimantMetrics_Command : IDatabaseCommand
    {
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
        /// Every argument is optional, so callers name only the metrics they have. The rest stay
        /// null and still reach the procedure as explicit null parameters.
        /// </summary>
        public Update_ClaimantMetrics_Command(
            int? claimantCarrierProductId = null
            ,DateTime? createdDate = null
            ,int? decisionReadyDays = null
            ,int? daysToDecision = null
            ,int? daysToFtpp = null
            ,string receiptChannel = null
            ,bool? additionalInfoRequested = null
            ,bool? newCadenceWithoutClaimDecision = null
            ,int? numberOfCadencesIncomplete = null
            ,string incompleteFormsInCadence = null
            ,string incompleteFormsThroughFtpp = null
            ,string communicationPreferenceSummary = null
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

        /// <summary>
        /// Each name must match the procedure's parameter without the @ prefix. The same names are
        /// typed again in ToString, so a rename has to be made in both places or the EXEC text
        /// drifts from what is actually bound.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
            // DbType.DateTime maps to the 8-byte SQL datetime type, whose precision is coarser
            // than the .NET DateTime. Sub-millisecond ticks in CreatedDate therefore do not
            // survive the round trip.
            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, size: 8);
            parameters.Add("DecisionReadyDays", DecisionReadyDays, DbType.Int32, size: 4);
            parameters.Add("DaysToDecision", DaysToDecision, DbType.Int32, size: 4);
            parameters.Add("DaysToFtpp", DaysToFtpp, DbType.Int32, size: 4);
            // DbType.String sends Unicode text, and size sets the declared maximum length. That is
            // 200 characters here, against 1200 for each of the two form lists and 2000 for the
            // preference summary.
            parameters.Add("ReceiptChannel", ReceiptChannel, DbType.String, size: 200);
            // Nullable bools become bit parameters, so the procedure can tell false apart from a
            // value that was not supplied.
            parameters.Add("AdditionalInfoRequested", AdditionalInfoRequested, DbType.Boolean, size: 1);
            parameters.Add("NewCadenceWithoutClaimDecision", NewCadenceWithoutClaimDecision, DbType.Boolean, size: 1);
            parameters.Add("NumberOfCadencesIncomplete", NumberOfCadencesIncomplete, DbType.Int32, size: 4);
            parameters.Add("IncompleteFormsInCadence", IncompleteFormsInCadence, DbType.String, size: 1200);
            parameters.Add("IncompleteFormsThroughFtpp", IncompleteFormsThroughFtpp, DbType.String, size: 1200);
            parameters.Add("CommunicationPreferenceSummary", CommunicationPreferenceSummary, DbType.String, size: 2000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Report].[Update_ClaimantMetrics]";
        }

        /// <summary>
        /// Returns true whatever the state. SetOutParameters accepts the parameter set and leaves
        /// every property as constructed.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Produces readable EXEC text from the current values, with one FormatForSql call per
        /// property in the same order as GetParameters. It is built separately from the parameter
        /// set and runs nothing itself.
        /// </summary>
        public override string ToString()
        {   
            return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {this.ClaimantCarrierProductId.FormatForSql()}, @CreatedDate = {this.CreatedDate.FormatForSql()}, @DecisionReadyDays = {this.DecisionReadyDays.FormatForSql()}, @DaysToDecision = {this.DaysToDecision.FormatForSql()}, @DaysToFtpp = {this.DaysToFtpp.FormatForSql()}, @ReceiptChannel = {this.ReceiptChannel.FormatForSql()}, @AdditionalInfoRequested = {this.AdditionalInfoRequested.FormatForSql()}, @NewCadenceWithoutClaimDecision = {this.NewCadenceWithoutClaimDecision.FormatForSql()}, @NumberOfCadencesIncomplete = {this.NumberOfCadencesIncomplete.FormatForSql()}, @IncompleteFormsInCadence = {this.IncompleteFormsInCadence.FormatForSql()}, @IncompleteFormsThroughFtpp = {this.IncompleteFormsThroughFtpp.FormatForSql()}, @CommunicationPreferenceSummary = {this.CommunicationPreferenceSummary.FormatForSql()};";
        }
    }
}
