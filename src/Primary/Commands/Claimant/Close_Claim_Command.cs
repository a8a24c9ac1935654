/*
 * Describes one call to the [Claimant].[Close_Claim] stored procedure as an immutable object. The
 * constructor captures seven optional values. GetParameters turns them into typed Dapper
 * parameters, GetCommandType and GetSqlStatement name what to run, and ToString renders the same
 * call as an EXEC line. Properties are get-only, so every value is fixed at construction and later
 * calls always see the same set.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Close_Claim_Command : IDatabaseCommand
    {
        public Int32? ClaimantId { get; }
        public Int32? CarrierProductId { get; }
        public Int32? ClosingCaseworkerId { get; }
        public Int32? ClosureReasonId { get; }
        public DateTime? ClosedDate { get; }
        public DateTime? LiabilityEndDate { get; }
        public Boolean? AllowPortalAccess { get; }

        /// <summary>
        /// Every argument is optional and can be passed by name, so a caller may supply only some
        /// of them; for example new Close_Claim_Command(claimantId: 42, closureReasonId: 3) leaves
        /// the other five properties null.
        /// </summary>
        public Close_Claim_Command(Int32? claimantId = null, Int32? carrierProductId = null, Int32? closingCaseworkerId = null, Int32? closureReasonId = null, DateTime? closedDate = null, DateTime? liabilityEndDate = null, Boolean? allowPortalAccess = null)
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            ClosingCaseworkerId = closingCaseworkerId;
            ClosureReasonId = closureReasonId;
            ClosedDate = closedDate;
            LiabilityEndDate = liabilityEndDate;
            AllowPortalAccess = allowPortalAccess;
        }

        /// <summary>
        /// Each call builds a new parameter set holding all seven names, including those whose
        /// value is null, so the procedure always receives the full list. The name strings must
        /// match the procedure's parameter names, because nothing here checks them; in the example
        /// above, five of the seven parameters carry null.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClosingCaseworkerId", ClosingCaseworkerId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClosureReasonId", ClosureReasonId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClosedDate", ClosedDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("LiabilityEndDate", LiabilityEndDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("AllowPortalAccess", AllowPortalAccess, dbType: DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public String GetSqlStatement()
        {
            return "[Claimant].[Close_Claim]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the parameters in the same order as GetParameters, with each value passed through
        /// FormatForSql.
        /// </summary>
        public override String ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClosingCaseworkerId = {ClosingCaseworkerId.FormatForSql()}, @ClosureReasonId = {ClosureReasonId.FormatForSql()}, @ClosedDate = {ClosedDate.FormatForSql()}, @LiabilityEndDate = {LiabilityEndDate.FormatForSql()}, @AllowPortalAccess = {AllowPortalAccess.FormatForSql()};";
        }
    }
}
