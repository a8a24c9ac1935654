/*
 * Wraps the stored procedure [dbo].[ClaimVantage_Update_DocumentStatus] as an IDatabaseCommand.
 * The constructor takes five optional integer ids and one optional flag. GetParameters maps them
 * to Dapper parameters, typing the ids as INT and the flag as BIT. GetCommandType and
 * GetSqlStatement make the runner call the procedure by name with those parameters.
 */
using Dapper;
using System.Data;

#nullable disable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
    public class ClaimVantage_Update_DocumentStatus_Command : IDatabaseCommand
    {
        #region Input Properties

        /// <summary>
        /// [@CarrierProductId] INT
        /// </summary>
        public int? CarrierProductId { get; }

        /// <summary>
        /// [@ClaimantLifeWaiverTaskId] INT
        /// </summary>
        public int? ClaimantLifeWaiverTaskId { get; }

        /// <summary>
        /// [@ClaimantNoteId] INT
        /// </summary>
        public int? ClaimantNoteId { get; }

        /// <summary>
        /// [@AttachmentId] INT
        /// </summary>
        public int? AttachmentId { get; }

        /// <summary>
        /// [@ClaimantLifeWaiverProcessingId] INT
        /// </summary>
        public int? ClaimantLifeWaiverProcessingId { get; }

        /// <summary>
        /// [@UpdateDate] BIT
        /// </summary>
        public bool? UpdateDate { get; }

        #endregion
                
        /// <summary>
        /// Every argument is optional. Callers typically name only the ids they have, for example
        /// new ClaimVantage_Update_DocumentStatus_Command(attachmentId: 12, updateDate: true),
        /// which leaves the other four ids null so the procedure receives NULL for them.
        /// </summary>
        public ClaimVantage_Update_DocumentStatus_Command( int? carrierProductId = null,  int? claimantLifeWaiverTaskId = null,  int? claimantNoteId = null,  int? attachmentId = null,  int? claimantLifeWaiverProcessingId = null,  bool? updateDate = null)
        {
            CarrierProductId = carrierProductId;
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            ClaimantNoteId = claimantNoteId;
            AttachmentId = attachmentId;
            ClaimantLifeWaiverProcessingId = claimantLifeWaiverProcessingId;
            UpdateDate = updateDate;
        }

        #region Interface Methods 

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[ClaimVantage_Update_DocumentStatus]";
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            			
            // The five ids are added in the same order as the constructor arguments, each as a
            // 4-byte Int32 to match the procedure's INT parameters.
            parameters.Add("@CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add("@ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, dbType: DbType.Int32, size: 4);
            parameters.Add("@ClaimantNoteId", ClaimantNoteId, dbType: DbType.Int32, size: 4);
            parameters.Add("@AttachmentId", AttachmentId, dbType: DbType.Int32, size: 4);
            parameters.Add("@ClaimantLifeWaiverProcessingId", ClaimantLifeWaiverProcessingId, dbType: DbType.Int32, size: 4);
            // DbType.Boolean with size 1 matches the BIT parameter. Leaving UpdateDate null passes
            // NULL rather than false.
            parameters.Add("@UpdateDate", UpdateDate, dbType: DbType.Boolean, size: 1);
            return parameters;
        }
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) {  }

        public override string ToString()
        {
            // The EXEC text lists all six parameters in the same order as GetParameters. It is
            // built independently, so adding or renaming a parameter means editing both places.
            return $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @AttachmentId = {AttachmentId.FormatForSql()}, @ClaimantLifeWaiverProcessingId = {ClaimantLifeWaiverProcessingId.FormatForSql()}, @UpdateDate = {UpdateDate.FormatForSql()};";
        }

        #endregion
    }
}
