/*
 * Wraps a call to the stored procedure [dbo].[UpdateProcesStatusForBrariNoLtdECUClaims] as an
 * IDatabaseCommand. The constructor fixes two nullable integer values, GetParameters turns them
 * into typed Dapper parameters, and GetCommandType together with GetSqlStatement tell the executor
 * to run that name as a procedure rather than as SQL text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateProcesStatusForBrariNoLtdECUClaims_Command : IDatabaseCommand
    {
        public int? RecordId { get; }
        public int? ProcessStatusId { get; }

        /// <summary>
        /// Both arguments default to null, so a command built with no arguments sends NULL for
        /// RecordId and for ProcessStatusId.
        /// </summary>
        public UpdateProcesStatusForBrariNoLtdECUClaims_Command(int? recordId = null, int? processStatusId = null)
        {
            RecordId = recordId;
            ProcessStatusId = processStatusId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The names are bound to the procedure's parameters by name, so they must match its
            // parameter list; Int32 with size 4 matches the four-byte int? values.
            parameters.Add("RecordId", RecordId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("ProcessStatusId", ProcessStatusId, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[UpdateProcesStatusForBrariNoLtdECUClaims]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            // No OUT parameters
        }

        public override string ToString()
        {
            // This EXEC text is built separately from GetParameters, so a parameter added or
            // renamed there must be changed here as well.
            return $"EXEC {GetSqlStatement()} @RecordId = {RecordId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
        }
    }
}
