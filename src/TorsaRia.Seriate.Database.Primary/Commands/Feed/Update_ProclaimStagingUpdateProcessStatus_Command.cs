/*
 * Describes one call to the Feed procedure that sets a process status on a staging update record,
 * picked by its id. Both values are set once in the constructor. GetParameters passes them as
 * Int32 parameters. GetSqlStatement names the procedure that GetCommandType marks as a stored
 * procedure. ToString writes the same call out as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Update_ProclaimStagingUpdateProcessStatus_Command : IDatabaseCommand
    {
        public int? ProclaimStagingUpdateId { get; }
        public int? ProcessStatusId { get; }

        public Update_ProclaimStagingUpdateProcessStatus_Command(int? proclaimStagingUpdateId = default, int? processStatusId = default)
        {
            ProclaimStagingUpdateId = proclaimStagingUpdateId;
            ProcessStatusId = processStatusId;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each id is added under the exact name the procedure declares. Renaming either one
            // here without renaming it in ToString makes the two disagree.
            parameters.Add("ProclaimStagingUpdateId", ProclaimStagingUpdateId, DbType.Int32, size: 4);
            parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Feed].[Update_ProclaimStagingUpdateProcessStatus]";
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
            return $"EXEC {GetSqlStatement()} @ProclaimStagingUpdateId = {ProclaimStagingUpdateId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
        }
    }
}
