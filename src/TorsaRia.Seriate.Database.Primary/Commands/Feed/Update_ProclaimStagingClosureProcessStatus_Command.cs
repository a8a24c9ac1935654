/*
 * Describes one call to the Feed procedure that sets a process status on a staging closure record,
 * picked by its id. Both ids are fixed at construction and cannot change afterwards. GetParameters
 * maps them to Int32 parameters under the procedure's own parameter names. The executor uses
 * GetCommandType and GetSqlStatement to run the bracketed, schema-qualified name as a stored
 * procedure rather than as SQL text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Update_ProclaimStagingClosureProcessStatus_Command : IDatabaseCommand
    {
        public int? ProclaimStagingClosureId { get; }
        public int? ProcessStatusId { get; }

        public Update_ProclaimStagingClosureProcessStatus_Command(int? proclaimStagingClosureId = default, int? processStatusId = default)
        {
            ProclaimStagingClosureId = proclaimStagingClosureId;
            ProcessStatusId = processStatusId;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ProclaimStagingClosureId", ProclaimStagingClosureId, DbType.Int32, size: 4);
            parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Feed].[Update_ProclaimStagingClosureProcessStatus]";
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
            // Uses the same names and order as GetParameters, so the EXEC text mirrors the call
            // that GetParameters builds.
            return $"EXEC {GetSqlStatement()} @ProclaimStagingClosureId = {ProclaimStagingClosureId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
        }
    }
}
