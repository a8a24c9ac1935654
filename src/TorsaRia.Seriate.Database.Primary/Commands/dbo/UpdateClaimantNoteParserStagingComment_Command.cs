/*
 * Sends one finished comment for a claimant note parser staging record to
 * [dbo].[UpdateClaimantNoteParserStagingComment] through IDatabaseCommand. The record id,
 * caseworker id, comment time and final comment text are fixed by the constructor. GetParameters
 * maps them to typed Dapper input parameters, GetCommandType and GetSqlStatement name the
 * procedure, and ToString renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    #region Command
    public class UpdateClaimantNoteParserStagingComment_Command : IDatabaseCommand {
		public int? RecordId { get; }
		public int? CaseworkerId { get; }
		public DateTime? CommentDateTime { get; }
		public string ClaimantNoteCommentFinal { get; }
	
		/// <summary>
		/// Auto-generated SQL command <see cref="TorsaRia.Seriate.Database.Primary.Commands.dbo.UpdateClaimantNoteParserStagingComment_Command" /> class that encapsulates the stored procedure &lt;[dbo].[UpdateClaimantNoteParserStagingComment]&gt;
		///
        public UpdateClaimantNoteParserStagingComment_Command ( int? recordId = null, int? caseworkerId = null, DateTime? commentDateTime = null, string claimantNoteCommentFinal = null ) {
			RecordId = recordId;
			CaseworkerId = caseworkerId;
			CommentDateTime = commentDateTime;
			ClaimantNoteCommentFinal = claimantNoteCommentFinal;
		}
		public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("RecordId", RecordId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			// DbType.DateTime maps to SQL Server datetime. That type starts at 1753 and rounds
			// times to about 1/300 of a second, so DateTime.MinValue cannot be sent, and
			// 12:00:00.001 becomes 12:00:00.000.
			parameters.Add("CommentDateTime", CommentDateTime, DbType.DateTime, size: 8, direction: ParameterDirection.Input);
			// The comment text may be up to 8000 characters, the widest parameter among these
			// commands.
			parameters.Add("ClaimantNoteCommentFinal", ClaimantNoteCommentFinal, DbType.String, size: 8000, direction: ParameterDirection.Input);
			return parameters;
        }
		public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
		public string GetSqlStatement()
        {
			return "[dbo].[UpdateClaimantNoteParserStagingComment]";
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
			return
				$"EXEC {GetSqlStatement()} @RecordId = {FormatForSql(RecordId)}, @CaseworkerId = {FormatForSql(CaseworkerId)}, @CommentDateTime = {FormatForSql(CommentDateTime)}, @ClaimantNoteCommentFinal = {FormatForSql(ClaimantNoteCommentFinal)};";
		}
	}
	#endregion
}
