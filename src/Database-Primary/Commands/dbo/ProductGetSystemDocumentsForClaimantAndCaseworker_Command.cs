/*
 * Calls [dbo].[ProductGetSystemDocumentsForClaimantAndCaseworker] with a claimant id and a
 * caseworker id. Both are optional Int32 inputs that become database nulls when left out. The
 * command holds only these two values. GetParameters and ToString each render them independently,
 * one as Dapper parameters and one as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class ProductGetSystemDocumentsForClaimantAndCaseworker_Command: IDatabaseCommand {

        public int? ClaimantId { get; }

        public int? CaseworkerId { get; }

        public ProductGetSystemDocumentsForClaimantAndCaseworker_Command(int? claimantId = null, int? caseworkerId = null) {
            this.ClaimantId = claimantId;
            this.CaseworkerId = caseworkerId;
        }

        /// <summary>
        /// A new parameter set per call. The names omit the @ prefix and must match the procedure's
        /// parameter names.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", this.ClaimantId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CaseworkerId", this.CaseworkerId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[ProductGetSystemDocumentsForClaimantAndCaseworker]";
        }

        public bool HasOutParameters() {
            return true;
        }

        /// <summary>
        /// There are only input parameters, so no value is read back onto this command.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
            // Mirrors GetParameters by hand; adding or renaming a parameter means updating this
            // text too.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @CaseworkerId = {this.CaseworkerId.FormatForSql()};";
        }

	}
}
