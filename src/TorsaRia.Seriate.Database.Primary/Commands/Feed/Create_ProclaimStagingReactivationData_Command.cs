/*
 * Bundles the inputs for the [Feed].[Create_ProclaimStagingReactivationData] stored procedure into
 * an immutable command that implements IDatabaseCommand. A caller fills it once through the
 * constructor. Whatever runs it then reads the procedure name, the command type and a Dapper
 * parameter bag from the getter methods. ToString renders the same call as EXEC text for reading
 * or logging.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Create_ProclaimStagingReactivationData_Command : IDatabaseCommand
    {
        public int? ProclaimDataCacheId { get; }
        public string ProclaimId { get; }
        public int? ClaimantId { get; }
        public int? ClaimantLoginAccountId { get; }
        public int? CarrierProductId { get; }
        public int? ClaimantCarrierProductId { get; }
        public int? ProcessStatusId { get; }

        /// <summary>
        /// Every argument is optional and defaults to null, so a partly filled command can be
        /// built; nothing on this side checks which values the procedure needs.
        /// </summary>
        public Create_ProclaimStagingReactivationData_Command(
            int? proclaimDataCacheId = null,
            string proclaimId = null,
            int? claimantId = null,
            int? claimantLoginAccountId = null,
            int? carrierProductId = null,
            int? claimantCarrierProductId = null,
            int? processStatusId = null
        )
        {
            ProclaimDataCacheId = proclaimDataCacheId;
            ProclaimId = proclaimId;
            ClaimantId = claimantId;
            ClaimantLoginAccountId = claimantLoginAccountId;
            CarrierProductId = carrierProductId;
            ClaimantCarrierProductId = claimantCarrierProductId;
            ProcessStatusId = processStatusId;
        }

        public DynamicParameters GetParameters()
        {
            // A fresh bag is built on each call, so callers never share or change one another's
            // parameter state.
            var parameters = new DynamicParameters();

            // Int32 values are declared with size 4, their byte width; a null value is sent by
            // Dapper as a database NULL rather than being left out.
            parameters.Add("ProclaimDataCacheId", ProclaimDataCacheId, dbType: DbType.Int32, size: 4);
            // DbType.String is a Unicode text type, declared here with a length of 50 characters.
            parameters.Add("ProclaimId", ProclaimId, dbType: DbType.String, size: 50);
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, dbType: DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add("ProcessStatusId", ProcessStatusId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        /// <summary>
        /// StoredProcedure means the text from GetSqlStatement is run as a procedure name, not as
        /// query text.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Feed].[Create_ProclaimStagingReactivationData]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Names the parameters in the same order and spelling as GetParameters, each value passed
        /// through FormatForSql; when a parameter is added or renamed, change both places so the
        /// logged text matches what is sent.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @ProclaimDataCacheId = {ProclaimDataCacheId.FormatForSql()}, @ProclaimId = {ProclaimId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
    }
}
