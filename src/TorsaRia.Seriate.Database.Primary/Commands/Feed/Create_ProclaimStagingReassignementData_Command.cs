/*
 * Bundles the inputs for the [Feed].[Create_ProclaimStagingReassignementData] stored procedure
 * into an immutable IDatabaseCommand. The constructor captures nine nullable values. GetParameters
 * turns them into a Dapper parameter bag, and GetSqlStatement and GetCommandType tell the executor
 * to call them by procedure name. ToString gives the equivalent EXEC text. It follows the same
 * shape as the sibling Feed commands, with two caseworker ids added.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Create_ProclaimStagingReassignementData_Command : IDatabaseCommand
    {
        public int? ProclaimDataCacheId { get; }
        public int? ClaimantId { get; }
        public string ProClaimId { get; }
        public int? ClaimantLoginAccountId { get; }
        public int? CarrierProductId { get; }
        /// <summary>
        /// Two separate caseworker ids are carried; nothing here requires both to be set or
        /// requires them to differ.
        /// </summary>
        public int? PreviousCaseworkerId { get; }
        public int? NewCaseworkerId { get; }
        public int? ClaimantCarrierProductId { get; }
        public int? ProcessStatusId { get; }

        /// <summary>
        /// All nine arguments default to null, so callers can name only the ones they have, e.g.
        /// new Create_ProclaimStagingReassignementData_Command(claimantId: 5, newCaseworkerId: 9)
        /// leaves the other seven as NULL.
        /// </summary>
        public Create_ProclaimStagingReassignementData_Command(
            int? proclaimDataCacheId = null,
            int? claimantId = null,
            string proClaimId = null,
            int? claimantLoginAccountId = null,
            int? carrierProductId = null,
            int? previousCaseworkerId = null,
            int? newCaseworkerId = null,
            int? claimantCarrierProductId = null,
            int? processStatusId = null
        )
        {
            ProclaimDataCacheId = proclaimDataCacheId;
            ClaimantId = claimantId;
            ProClaimId = proClaimId;
            ClaimantLoginAccountId = claimantLoginAccountId;
            CarrierProductId = carrierProductId;
            PreviousCaseworkerId = previousCaseworkerId;
            NewCaseworkerId = newCaseworkerId;
            ClaimantCarrierProductId = claimantCarrierProductId;
            ProcessStatusId = processStatusId;
        }

        public DynamicParameters GetParameters()
        {
            // A new bag per call keeps each execution's parameters separate.
            var parameters = new DynamicParameters();

            // Each Int32 is declared with size 4, its byte width, and a null is sent by Dapper as
            // a database NULL.
            parameters.Add("ProclaimDataCacheId", ProclaimDataCacheId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
            // This parameter is spelled ProClaimId with a capital C, unlike ProclaimId in the
            // sibling commands; the name sent has to match the procedure's declared parameter, so
            // change it only together with the procedure.
            parameters.Add("ProClaimId", ProClaimId, dbType: DbType.String, size: 50);
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, dbType: DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add("PreviousCaseworkerId", PreviousCaseworkerId, dbType: DbType.Int32, size: 4);
            parameters.Add("NewCaseworkerId", NewCaseworkerId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add("ProcessStatusId", ProcessStatusId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        /// <summary>
        /// StoredProcedure means GetSqlStatement returns a procedure name, not SQL text.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Feed].[Create_ProclaimStagingReassignementData]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the nine parameters in the same order and spelling as GetParameters, each
        /// formatted by FormatForSql; keep the two in step so the logged call matches what is
        /// actually sent.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @ProclaimDataCacheId = {ProclaimDataCacheId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ProClaimId = {ProClaimId.FormatForSql()}, @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @PreviousCaseworkerId = {PreviousCaseworkerId.FormatForSql()}, @NewCaseworkerId = {NewCaseworkerId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
    }
}
