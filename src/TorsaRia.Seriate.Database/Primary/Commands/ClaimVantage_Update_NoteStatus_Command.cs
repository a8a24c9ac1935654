/*
 * Packages one call to the stored procedure [dbo].[ClaimVantage_Update_NoteStatus] as an
 * IDatabaseCommand. The constructor fixes six optional values in get-only properties.
 * GetParameters turns them into typed Dapper parameters, and GetCommandType with GetSqlStatement
 * say to run that name as a stored procedure. ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ClaimVantage_Update_NoteStatus_Command : IDatabaseCommand
    {
        /// <summary>
        /// Optional
        /// </summary>
        public int? CarrierProductId { get; }
		/// <summary>
		/// Optional
		/// </summary>
		public int? ClaimantLifeWaiverTaskId { get; }
		/// <summary>
		/// Optional
		/// </summary>
		public int? ClaimantNoteId { get; }
		/// <summary>
		/// Optional
		/// </summary>
		public int? AttachmentId { get; }
		/// <summary>
		/// Optional
		/// </summary>
		public int? ClaimantLifeWaiverProcessingId { get; }
		/// <summary>
		/// Optional
		/// </summary>
		public bool? UpdateDate { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can pass by name only the values it has,
        /// and anything left out stays null.
        /// </summary>
        public ClaimVantage_Update_NoteStatus_Command(
            int? carrierProductId = default,
			int? claimantLifeWaiverTaskId = default,
			int? claimantNoteId = default,
			int? attachmentId = default,
			int? claimantLifeWaiverProcessingId = default,
			bool? updateDate = default)
        {
            CarrierProductId = carrierProductId;
			ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
			ClaimantNoteId = claimantNoteId;
			AttachmentId = attachmentId;
			ClaimantLifeWaiverProcessingId = claimantLifeWaiverProcessingId;
			UpdateDate = updateDate;
        }

        public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();

            // Names carry no @ prefix and must match the procedure's parameter names exactly.
            // Int32 with size 4 is a 4-byte integer, and Dapper sends a null property as a
            // database NULL.
            dynamicParameters.Add($"CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
			dynamicParameters.Add($"ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, size: 4);
			dynamicParameters.Add($"ClaimantNoteId", ClaimantNoteId, DbType.Int32, size: 4);
			dynamicParameters.Add($"AttachmentId", AttachmentId, DbType.Int32, size: 4);
			dynamicParameters.Add($"ClaimantLifeWaiverProcessingId", ClaimantLifeWaiverProcessingId, DbType.Int32, size: 4);
			// UpdateDate is a nullable flag, bound as Boolean with size 1, so it can be true,
			// false or NULL.
			dynamicParameters.Add($"UpdateDate", UpdateDate, DbType.Boolean, size: 1);

			return dynamicParameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[ClaimVantage_Update_NoteStatus]";

		/// <summary>
		/// Returns true, while SetOutParameters below has an empty body, so calling it copies
		/// nothing back into this command.
		/// </summary>
		public bool HasOutParameters() => true;
			
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Lists the parameters in the same order as GetParameters, each value passed through
		/// FormatForSql. A new parameter must be added to the constructor, GetParameters and this
		/// string together.
		/// </summary>
		public override string ToString() => $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @AttachmentId = {AttachmentId.FormatForSql()}, @ClaimantLifeWaiverProcessingId = {ClaimantLifeWaiverProcessingId.FormatForSql()}, @UpdateDate = {UpdateDate.FormatForSql()};";
    }
}
