/*
 * Represents one invocation of [Claimant].[Get_CarrierProductInfo] with optional claimant and
 * caseworker ids. It gives the executor the procedure name, its command type, a new parameter set
 * on each call and a printable EXEC statement.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_CarrierProductInfo_Command : IDatabaseCommand
    {
        /// <summary>[@ClaimantId, int]</summary>
        public int? ClaimantId { get; }

        /// <summary>[@CaseworkerId, int]</summary>
        public int? CaseworkerId { get; }
        public Get_CarrierProductInfo_Command(int? claimantId = null, int? caseworkerId = null)
        {

            ClaimantId = claimantId;
            CaseworkerId = caseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            p.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            p.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_CarrierProductInfo]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
    }
}
