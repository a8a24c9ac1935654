/*
 * Carries the inputs for [VoidedCheck].[UpdateVoidedCheckStatus], pairing a voided check id with a
 * status id, and exposes them through the same members as the reason command. Values are set once
 * in the constructor. Each GetParameters call then yields a new two-parameter set for a stored
 * procedure call.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.VoidedCheck
{
    public class UpdateVoidedCheckStatus_Command : IDatabaseCommand
    {
        public int? VoidedCheckId { get; }
        public int? VoidedCheckStatusId { get; }

        /// <summary>
        /// Both arguments are optional, so new UpdateVoidedCheckStatus_Command() compiles and, when
        /// run, sends two nulls.
        /// </summary>
        public UpdateVoidedCheckStatus_Command(int? voidedCheckId = null, int? voidedCheckStatusId = null)
        {
            this.VoidedCheckId = voidedCheckId;
            this.VoidedCheckStatusId = voidedCheckStatusId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("VoidedCheckId", this.VoidedCheckId, DbType.Int32, size: 4);
            parameters.Add("VoidedCheckStatusId", this.VoidedCheckStatusId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[VoidedCheck].[UpdateVoidedCheckStatus]";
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
            return $"EXEC {this.GetSqlStatement()} @VoidedCheckId = {this.VoidedCheckId.FormatForSql()}, @VoidedCheckStatusId = {this.VoidedCheckStatusId.FormatForSql()};";
        }
    }
}
