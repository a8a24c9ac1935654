using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    /// <summary>
    /// Verifies that a Feed.ProclaimStagingCreate record has not been duplicated. If it has it marks the duplicated record as a duplicate.
    /// </summary>
    public class Assert_ClaimExistsProclaimStagingCreate_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets claimant id
        /// </summary>
        public int? ClaimantId { get; }

        /// <summary>
        /// Gets carrier product id
        /// </summary>
        public int? CarrierProductId { get; }

        /// <summary>
        /// Verifies that a Feed.ProclaimStagingCreate record has not been duplicated. If it has it marks the duplicated record as a duplicate.
        /// </summary>
        /// <param name="claimantId">Gets claimant id</param>
        /// <param name="carrierProductId">Gets carrier product id</param>
        public Assert_ClaimExistsProclaimStagingCreate_Command(int? claimantId = default, int? carrierProductId = default)
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
        }

        /// <inheritdoc />
        public Dapper.DynamicParameters GetParameters() {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        /// <inheritdoc />
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        /// <inheritdoc />
        public string GetSqlStatement() {
            return "[Feed].[Assert_ClaimExistsProclaimStagingCreate]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
