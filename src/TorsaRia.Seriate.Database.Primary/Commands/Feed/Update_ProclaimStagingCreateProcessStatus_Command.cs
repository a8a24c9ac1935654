/*
 * Describes one call to the Feed procedure that sets a process status on a staging create record,
 * picked by its id. The values are read-only after the constructor. GetParameters is the single
 * place that binds them to the procedure's parameter names. ToString rebuilds the same call as
 * readable EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Update_ProclaimStagingCreateProcessStatus_Command : IDatabaseCommand
    {
        public int? ProclaimStagingCreateId { get; }
        public int? ProcessStatusId { get; }

        public Update_ProclaimStagingCreateProcessStatus_Command(int? proclaimStagingCreateId = default, int? processStatusId = default)
        {
            ProclaimStagingCreateId = proclaimStagingCreateId;
            ProcessStatusId = processStatusId;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The names must match the procedure's parameters exactly. Size 4 is the byte width of
            // a 32-bit int, and an id of 42 goes as a four-byte Int32.
            parameters.Add("ProclaimStagingCreateId", ProclaimStagingCreateId, DbType.Int32, size: 4);
            parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Feed].[Update_ProclaimStagingCreateProcessStatus]";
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
            return $"EXEC {GetSqlStatement()} @ProclaimStagingCreateId = {ProclaimStagingCreateId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
        }
    }
}
