/*
 * Wraps one call to the [Claimant].[Update_ClaimantCarrierProduct_Close] stored procedure as a
 * command object whose values are fixed at construction. The constructor captures five optional
 * values. GetParameters turns them into typed Dapper parameters, and GetCommandType and
 * GetSqlStatement say to run them as that procedure. ToString renders the same call as readable
 * EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimantCarrierProduct_Close_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }
        public DateTime? ClosedDate { get; }
        public int? ClosureReasonId { get; }
        public int? ClosedByCasewokerId { get; }
        public DateTime? LiabilityEndDate { get; }

        /// <summary>
        /// Every argument defaults to null, so callers name only what they set. For example,
        /// passing claimantCarrierProductId: 5 and closureReasonId: 3 leaves ClosedDate,
        /// ClosedByCasewokerId and LiabilityEndDate null, and those three still go out as null
        /// parameters.
        /// </summary>
        public Update_ClaimantCarrierProduct_Close_Command(int? claimantCarrierProductId = null, DateTime? closedDate = null, int? closureReasonId = null, int? closedByCasewokerId = null, DateTime? liabilityEndDate = null)
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
            ClosedDate = closedDate;
            ClosureReasonId = closureReasonId;
            ClosedByCasewokerId = closedByCasewokerId;
            LiabilityEndDate = liabilityEndDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Direction is passed as null, which Dapper treats as an input parameter. Sizes follow
            // the type widths: 4 for Int32 and 8 for DateTime.
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, null, 4);
            parameters.Add("ClosedDate", ClosedDate, DbType.DateTime, null, 8);
            parameters.Add("ClosureReasonId", ClosureReasonId, DbType.Int32, null, 4);
            parameters.Add("ClosedByCasewokerId", ClosedByCasewokerId, DbType.Int32, null, 4);
            parameters.Add("LiabilityEndDate", LiabilityEndDate, DbType.DateTime, null, 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Claimant].[Update_ClaimantCarrierProduct_Close]";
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
            // Uses the same parameter names and order as GetParameters, so a renamed or added
            // parameter has to be changed in both places.
            return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {DapperCommandExtensions.FormatForSql(ClaimantCarrierProductId)}, @ClosedDate = {DapperCommandExtensions.FormatForSql(ClosedDate)}, @ClosureReasonId = {DapperCommandExtensions.FormatForSql(ClosureReasonId)}, @ClosedByCasewokerId = {DapperCommandExtensions.FormatForSql(ClosedByCasewokerId)}, @LiabilityEndDate = {DapperCommandExtensions.FormatForSql(LiabilityEndDate)};";
        }
    }
}
