/*
 * Wraps a call to [dbo].[UpdateProcesStatusForBrariNoLtdCoreClaims] with a record id and a process
 * status id. The constructor fixes both values, GetParameters sends them as Int32 inputs, and the
 * command type marks the statement as a procedure name. ToString renders the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateProcesStatusForBrariNoLtdCoreClaims_Command : IDatabaseCommand
    {
        public int? RecordId { get; }
        public int? ProcessStatusId { get; }
        public UpdateProcesStatusForBrariNoLtdCoreClaims_Command
        (
            int? recordId = null,
            int? processStatusId = null
        )
        {
            RecordId = recordId;
            ProcessStatusId = processStatusId;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Both ids are nullable. If either is omitted, it is sent as null instead of being
            // left out.
            parameters.Add("RecordId", RecordId, DbType.Int32, ParameterDirection.Input, size: 4);
            parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, ParameterDirection.Input, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            // The procedure name is spelled exactly as written here and must stay that way to
            // match.
            return "[dbo].[UpdateProcesStatusForBrariNoLtdCoreClaims]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Keep in step with the parameter names in GetParameters.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @RecordId = {RecordId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
        }
    }
}
