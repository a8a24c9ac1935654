/*
 * Wraps a call to [dbo].[UpdateCollaborativeFlagForTrueComboClaim] with a claimant id and a
 * nullable boolean. The constructor stores both values, and GetParameters sends them as input
 * parameters. The command type marks the statement as a procedure name. ToString renders the call
 * as EXEC text.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateCollaborativeFlagForTrueComboClaim_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        /// <summary>
        /// Nullable, so the flag can be true, false or null, and all three reach the procedure.
        /// </summary>
        public bool? successTrueCombo { get; }
        public UpdateCollaborativeFlagForTrueComboClaim_Command
        (
            int? claimantId = null,
            bool? successTrueCombo = null
        )
        {
            ClaimantId = claimantId;
            // "this." separates the property from the constructor parameter of the same name.
            this.successTrueCombo = successTrueCombo;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, size: 4);
            // Sent as DbType.Boolean with size 1.
            parameters.Add("successTrueCombo", successTrueCombo, DbType.Boolean, ParameterDirection.Input, size: 1);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateCollaborativeFlagForTrueComboClaim]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @successTrueCombo = {successTrueCombo.FormatForSql()};";
        }
    }
}
