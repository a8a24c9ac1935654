/*
 * Packages a voided check id and a reason id for [VoidedCheck].[UpdateVoidedCheckReason] in the
 * same IDatabaseCommand shape as the other commands here. The constructor values become two Int32
 * parameters, the command type is StoredProcedure, and ToString renders the matching EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.VoidedCheck
{
    public class UpdateVoidedCheckReason_Command : IDatabaseCommand
    {
        public int? VoidedCheckId { get; }
        public int? VoidedCheckReasonId { get; }

        public UpdateVoidedCheckReason_Command(int? voidedCheckId = null, int? voidedCheckReasonId = null)
        {
            this.VoidedCheckId = voidedCheckId;
            this.VoidedCheckReasonId = voidedCheckReasonId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids go out as 4-byte Int32 values. A null id still produces its parameter,
            // carrying a database null.
            parameters.Add("VoidedCheckId", this.VoidedCheckId, DbType.Int32, size: 4);
            parameters.Add("VoidedCheckReasonId", this.VoidedCheckReasonId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[VoidedCheck].[UpdateVoidedCheckReason]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The body is empty, so calling it reads nothing from the parameters and leaves this
        /// command unchanged.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @VoidedCheckId = {this.VoidedCheckId.FormatForSql()}, @VoidedCheckReasonId = {this.VoidedCheckReasonId.FormatForSql()};";
        }
    }
}
