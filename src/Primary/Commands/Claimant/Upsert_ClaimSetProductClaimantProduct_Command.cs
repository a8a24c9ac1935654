/*
 * Packages one call of [Claimant].[Upsert_ClaimSetProductClaimantProduct] with four nullable
 * inputs: three integer ids and an Enabled flag. The properties are set once by the constructor,
 * and GetParameters maps them into a fresh Dapper parameter bag. GetCommandType and
 * GetSqlStatement together tell the executor to invoke the procedure by name. ToString renders the
 * same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Upsert_ClaimSetProductClaimantProduct_Command : IDatabaseCommand
    {
        public int? ClaimSetProductId { get; }
        public int? ClaimantCarrierProductId { get; }
        public int? StatusId { get; }
        public bool? Enabled { get; }

        /// <summary>
        /// Arguments left out default to null and still reach the procedure as null values.
        /// </summary>
        public Upsert_ClaimSetProductClaimantProduct_Command(int? claimSetProductId = default, int? claimantCarrierProductId = default, int? statusId = default, bool? enabled = default)
        {
            ClaimSetProductId = claimSetProductId;
            ClaimantCarrierProductId = claimantCarrierProductId;
            StatusId = statusId;
            Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, size: 4);
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
            parameters.Add("StatusId", StatusId, DbType.Int32, size: 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            return parameters;
        }

        /// <summary>
        /// StoredProcedure is what lets GetSqlStatement return a bare procedure name instead of a
        /// full statement.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Claimant].[Upsert_ClaimSetProductClaimantProduct]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The text lists the same four arguments, in the same order, as GetParameters.
            return $"EXEC {GetSqlStatement()} @ClaimSetProductId = {this.ClaimSetProductId.FormatForSql()}, @ClaimantCarrierProductId = {this.ClaimantCarrierProductId.FormatForSql()}, @StatusId = {this.StatusId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
        }
    }
}
