/*
 * Describes a call to [dbo].[Get_RegionNote] with a single Int32 argument named ClaimantNoteId.
 * The constructor stores it, GetParameters binds it as an input, and ToString shows the call.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class Get_RegionNote_Command : IDatabaseCommand {
        public Int32? ClaimantNoteId { get; }

        public Get_RegionNote_Command(Int32? claimantNoteId = null) {
            ClaimantNoteId = claimantNoteId;
        }

        #region IDatabaseCommand

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

            // The parameter name is ClaimantNoteId and must match the procedure's argument. Size 4
            // covers the Int32.
            parameters.Add(
                name: "ClaimantNoteId",
                value: ClaimantNoteId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[Get_RegionNote]";
        }

        public bool HasOutParameters() {
            return true;
        }

        /// <summary>
        /// Has an empty body, so ClaimantNoteId is left unchanged after execution.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) { }

        #endregion

        public override string ToString() {
            // Uses the same @ClaimantNoteId name as the bound parameter.
            return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {this.ClaimantNoteId.FormatForSql<Int32>()};";
        }
    }
}
