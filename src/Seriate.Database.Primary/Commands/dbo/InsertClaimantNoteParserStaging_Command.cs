/*
 * Holds one staged claimant note record, fifteen inputs for the stored procedure
 * [dbo].[InsertClaimantNoteParserStaging], as get-only properties fixed by the constructor.
 * GetParameters binds each value to a named Dapper input with a fixed DbType and size.
 * GetSqlStatement and GetCommandType mark the command as a stored procedure call, and ToString
 * renders the same values as an EXEC text in the same order. The values form three tracking
 * triples (id, status and date) for the claimant, the note and the note comment. The rest are the
 * batch, agency, login account, claimant and note ids and the comment text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertClaimantNoteParserStaging_Command : IDatabaseCommand
    {
        /// <summary>
        /// BatchId is a string, not a number, and is declared at 40 characters.
        /// InsertClaimantNoteParserStagingIntoCommentsTable_Command takes a BatchId of the same
        /// declared size.
        /// </summary>
        public string BatchId { get; }
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// ClaimantLoginAccountId, ClaimantId and the various note and tracking ids are all
        /// nullable Int32 inputs of size 4, and null is an accepted value at this layer.
        /// </summary>
        public int? ClaimantLoginAccountId { get; }
        public int? ClaimantId { get; }
        public int? ClaimantTrackingId { get; }
        public string ClaimantTrackingStatus { get; }
        /// <summary>
        /// The three tracking dates are nullable DateTime values, and this class does no time zone
        /// conversion on them.
        /// </summary>
        public System.DateTime? ClaimantTrackingDate { get; }
        public int? ClaimantNoteId { get; }
        public int? ClaimantNoteTrackingId { get; }
        public string ClaimantNoteTrackingStatus { get; }
        public System.DateTime? ClaimantNoteTrackingDate { get; }
        public int? ClaimantNoteCommentTrackingId { get; }
        public string ClaimantNoteCommentTrackingStatus { get; }
        public System.DateTime? ClaimantNoteCommentTrackingDate { get; }
        public string ClaimantNoteComment { get; }

        /// <summary>
        /// All fifteen arguments are optional and default to null. None are validated, so a partly
        /// filled record is sent with nulls in the missing places.
        /// </summary>
        public InsertClaimantNoteParserStaging_Command(string batchId = null, int? insuranceAgencyId = null, int? claimantLoginAccountId = null, int? claimantId = null, int? claimantTrackingId = null, string claimantTrackingStatus = null, System.DateTime? claimantTrackingDate = null, int? claimantNoteId = null, int? claimantNoteTrackingId = null, string claimantNoteTrackingStatus = null, System.DateTime? claimantNoteTrackingDate = null, int? claimantNoteCommentTrackingId = null, string claimantNoteCommentTrackingStatus = null, System.DateTime? claimantNoteCommentTrackingDate = null, string claimantNoteComment = null)
        {
            BatchId = batchId;
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantLoginAccountId = claimantLoginAccountId;
            ClaimantId = claimantId;
            ClaimantTrackingId = claimantTrackingId;
            ClaimantTrackingStatus = claimantTrackingStatus;
            ClaimantTrackingDate = claimantTrackingDate;
            ClaimantNoteId = claimantNoteId;
            ClaimantNoteTrackingId = claimantNoteTrackingId;
            ClaimantNoteTrackingStatus = claimantNoteTrackingStatus;
            ClaimantNoteTrackingDate = claimantNoteTrackingDate;
            ClaimantNoteCommentTrackingId = claimantNoteCommentTrackingId;
            ClaimantNoteCommentTrackingStatus = claimantNoteCommentTrackingStatus;
            ClaimantNoteCommentTrackingDate = claimantNoteCommentTrackingDate;
            ClaimantNoteComment = claimantNoteComment;
        }

        public DynamicParameters GetParameters()
        {
            // A new parameter set is built on each call, so parameters never carry over between
            // executions.
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("BatchId", BatchId, System.Data.DbType.String, System.Data.ParameterDirection.Input, 40);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("ClaimantTrackingId", ClaimantTrackingId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            // Each of the three tracking statuses is a string input declared at 100 characters.
            parameters.Add("ClaimantTrackingStatus", ClaimantTrackingStatus, System.Data.DbType.String, System.Data.ParameterDirection.Input, 100);
            // Each tracking date is bound as DateTime with size 8, and the other two dates use the
            // same shape. A null date is sent as a null parameter.
            parameters.Add("ClaimantTrackingDate", ClaimantTrackingDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input, 8);
            parameters.Add("ClaimantNoteId", ClaimantNoteId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("ClaimantNoteTrackingId", ClaimantNoteTrackingId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("ClaimantNoteTrackingStatus", ClaimantNoteTrackingStatus, System.Data.DbType.String, System.Data.ParameterDirection.Input, 100);
            parameters.Add("ClaimantNoteTrackingDate", ClaimantNoteTrackingDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input, 8);
            parameters.Add("ClaimantNoteCommentTrackingId", ClaimantNoteCommentTrackingId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("ClaimantNoteCommentTrackingStatus", ClaimantNoteCommentTrackingStatus, System.Data.DbType.String, System.Data.ParameterDirection.Input, 100);
            parameters.Add("ClaimantNoteCommentTrackingDate", ClaimantNoteCommentTrackingDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input, 8);
            // The comment is the largest input, declared at 8000 characters. That is twice the
            // 4000 used for the Comment of InsertClaimantNotesComment_Command.
            parameters.Add("ClaimantNoteComment", ClaimantNoteComment, System.Data.DbType.String, System.Data.ParameterDirection.Input, 8000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertClaimantNoteParserStaging]";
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
            // The placeholders follow the order of GetParameters and pass each value through
            // FormatForSql. Adding or renaming a parameter means editing both lists.
            return $"EXEC {GetSqlStatement()} @BatchId = {BatchId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimantTrackingId = {ClaimantTrackingId.FormatForSql()}, @ClaimantTrackingStatus = {ClaimantTrackingStatus.FormatForSql()}, @ClaimantTrackingDate = {ClaimantTrackingDate.FormatForSql()}, @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @ClaimantNoteTrackingId = {ClaimantNoteTrackingId.FormatForSql()}, @ClaimantNoteTrackingStatus = {ClaimantNoteTrackingStatus.FormatForSql()}, @ClaimantNoteTrackingDate = {ClaimantNoteTrackingDate.FormatForSql()}, @ClaimantNoteCommentTrackingId = {ClaimantNoteCommentTrackingId.FormatForSql()}, @ClaimantNoteCommentTrackingStatus = {ClaimantNoteCommentTrackingStatus.FormatForSql()}, @ClaimantNoteCommentTrackingDate = {ClaimantNoteCommentTrackingDate.FormatForSql()}, @ClaimantNoteComment = {ClaimantNoteComment.FormatForSql()};";
        }
    }
}
