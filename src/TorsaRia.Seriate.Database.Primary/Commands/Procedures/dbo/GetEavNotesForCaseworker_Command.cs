/*
 * Wraps a call to [dbo].[GetEavNotesForCaseworker] with three optional integer ids: a claimant
 * login account, a carrier product and a caseworker. They are fixed at construction, passed as
 * Int32 Dapper parameters, and echoed as EXEC text by ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetEavNotesForCaseworker_Command : IDatabaseCommand
    {
        public int? ClaimantLoginAccountId { get; }
        public int? CarrierProductId { get; }
        public int? CaseworkerId { get; }
        /// <summary>
        /// Every id defaults to null. Because all three are int?, named arguments are the way to
        /// avoid swapping them, for example caseworkerId: 3 alone.
        /// </summary>
        public GetEavNotesForCaseworker_Command(int? claimantLoginAccountId = default, int? carrierProductId = default, int? caseworkerId = default)
        {
            ClaimantLoginAccountId = claimantLoginAccountId;
            CarrierProductId = carrierProductId;
            CaseworkerId = caseworkerId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter names must match the procedure's own, and ToString lists the same
            // three in this order.
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("CaseworkerId", CaseworkerId , dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return @"[dbo].[GetEavNotesForCaseworker]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// The output parameters must be dealt with upon creation of the parameters object instance
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
        }
    }
}
