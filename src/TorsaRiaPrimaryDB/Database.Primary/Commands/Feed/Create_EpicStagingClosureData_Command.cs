using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    /// <summary>
    /// Creates a record in the staging area for items found in Epic's Daily Closed
    /// </summary>
    public class Create_EpicStagingClosureData_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets epic data cache id
        /// </summary>
        public int? EpicDataCacheId { get; }

        /// <summary>
        /// Gets epic id
        /// </summary>
        public string EpicId { get; }

        /// <summary>
        /// Gets claim status
        /// </summary>
        public string Claim_Status { get; }

        /// <summary>
        /// Gets claimant id
        /// </summary>
        public int? ClaimantId { get; }

        /// <summary>
        /// Gets claimant login account id
        /// </summary>
        public int? ClaimantLoginAccountId { get; }

        /// <summary>
        /// Gets carrier product id
        /// </summary>
        public int? CarrierProductId { get; }

        /// <summary>
        /// Gets process status id
        /// </summary>
        public int? ProcessStatusId { get; }

        /// <summary>
        /// Creates a record in the staging area for items found in Epic's Daily Closed
        /// </summary>
        /// <param name="epicDataCacheId">Gets epic data cache id</param>
        /// <param name="epicId">Gets epic id</param>
        /// <param name="claim_Status">Gets claim status</param>
        /// <param name="claimantId">Gets claimant id</param>
        /// <param name="claimantLoginAccountId">Gets claimant login account id</param>
        /// <param name="carrierProductId">Gets carrier product id</param>
        /// <param name="processStatusId">Gets process status id</param>
        public Create_EpicStagingClosureData_Command(int? epicDataCacheId = default, string epicId = default, string claim_Status = default, int? claimantId = default, int? claimantLoginAccountId = default, int? carrierProductId = default, int? processStatusId = default)
        {
            EpicDataCacheId = epicDataCacheId;
            EpicId = epicId;
            Claim_Status = claim_Status;
            ClaimantId = claimantId;
            ClaimantLoginAccountId = claimantLoginAccountId;
            CarrierProductId = carrierProductId;
            ProcessStatusId = processStatusId;
        }

        /// <inheritdoc />
        public Dapper.DynamicParameters GetParameters() {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("EpicDataCacheId", EpicDataCacheId, DbType.Int32, null, 4, null, null);
            parameters.Add("EpicId", EpicId, DbType.String, null, 50, null, null);
            parameters.Add("Claim_Status", Claim_Status, DbType.String, null, 50, null, null);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, DbType.Int32, null, 4, null, null);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);
            parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        /// <inheritdoc />
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        /// <inheritdoc />
        public string GetSqlStatement() {
            return "[Feed].[Create_EpicStagingClosureData]";
        }

        /// <inheritdoc />
        public bool HasOutParameters() {
            return true;
        }

        /// <inheritdoc />
        public void SetOutParameters(Dapper.DynamicParameters parameters) {
            
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @EpicDataCacheId = {EpicDataCacheId.FormatForSql()}, @EpicId = {EpicId.FormatForSql()}, @Claim_Status = {Claim_Status.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
        }
    }
}
