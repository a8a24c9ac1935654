/*
 * Describes one call to the Feed procedure that sets a process status on a staging reactivation
 * record, picked by its id. The constructor stores both ids. GetParameters binds them as Int32
 * values. GetCommandType and GetSqlStatement together make the executor issue a stored procedure
 * call. ToString shows that call as EXEC text with the same values.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Update_ProclaimStagingReactivationProcessStatus_Command : IDatabaseCommand
    {
        public int? ProclaimStagingReactivationId { get; }
        public int? ProcessStatusId { get; }

        /// <summary>
        /// Every argument is optional. An omitted one stays null and reaches the procedure as a
        /// database null, not as zero.
        /// </summary>
        public Update_ProclaimStagingReactivationProcessStatus_Command(int? proclaimStagingReactivationId = default, int? processStatusId = default)
        {
            ProclaimStagingReactivationId = proclaimStagingReactivationId;
            ProcessStatusId = processStatusId;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ProclaimStagingReactivationId", ProclaimStagingReactivationId, DbType.Int32, size: 4);
            parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Feed].[Update_ProclaimStagingReactivationProcessStatus]";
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
            return $"EXEC {GetSqlStatement()} @ProclaimStagingReactivationId = {ProclaimStagingReactivationId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
        }
    }
}
