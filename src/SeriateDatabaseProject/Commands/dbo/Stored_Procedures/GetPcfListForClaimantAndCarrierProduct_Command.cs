/*
 * Wraps one call to [dbo].[GetPcfListForClaimantAndCarrierProduct] with four optional arguments: a
 * claimant id, a carrier product id, a TEE updated date and a ForEAV flag. All four are fixed at
 * construction. They flow unchanged into both GetParameters and the ToString log line, which lists
 * them in the same order.
 */
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This wraps the stored procedure
    /// [dbo].[GetPcfListForClaimantAndCarrierProduct].
    /// </summary>
    public class GetPcfListForClaimantAndCarrierProduct_Command : IDatabaseCommand
    {
        #region Properties
        public int? ClaimantId { get; }
        public int? CarrierProductId { get; }
        public DateTime? TEEUpdatedDate { get; }
        public bool? ForEAV { get; }
        #endregion
        #region Constructor
        /// <summary>
        /// Every argument defaults to null, so a call with no arguments builds a command that sends
        /// four null arguments.
        /// </summary>
        public GetPcfListForClaimantAndCarrierProduct_Command(
            int? claimantId = null, 
            int? carrierProductId = null, 
            DateTime? tEEUpdatedDate = null, 
            bool? forEAV = null)
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            TEEUpdatedDate = tEEUpdatedDate;
            ForEAV = forEAV;
        }
        #endregion
        #region Data Access Methods
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4);
            // Size 8 matches the byte width of a DateTime value.
            parameters.Add("TEEUpdatedDate", TEEUpdatedDate, DbType.DateTime, null, 8);
            // The nullable bool maps to DbType.Boolean with size 1. A null ForEAV is sent as a
            // null argument, which is distinct from false.
            parameters.Add("ForEAV", ForEAV, DbType.Boolean, null, 1);
            return parameters;
        }
        public CommandType GetCommandType()
            => CommandType.StoredProcedure;
        public string GetSqlStatement()
            => "[dbo].[GetPcfListForClaimantAndCarrierProduct]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters) { }
        #endregion
        #region String Conversion (for logging)
        public override string ToString()
            => $"EXEC {GetSqlStatement()} " +
            $"@ClaimantId = {ClaimantId.FormatForSql()}, " +
            $"@CarrierProductId = {CarrierProductId.FormatForSql()}, " +
            $"@TEEUpdatedDate = {TEEUpdatedDate.FormatForSql()}, " +
            $"@ForEAV = {ForEAV.FormatForSql()};";
        #endregion
    }
}
