/*
 * Describes one call to the Feed procedure that sets a process status on a staging reassignment
 * record, picked by its id. The two nullable ids are set once in the constructor. GetParameters
 * binds them as Int32 parameters. ToString renders the equivalent EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Update_ProclaimStagingReassignmentProcessStatus_Command : IDatabaseCommand
    {
        public int? ProclaimStagingReassignmentId { get; }
        public int? ProcessStatusId { get; }

        public Update_ProclaimStagingReassignmentProcessStatus_Command(int? proclaimStagingReassignmentId = default, int? processStatusId = default)
        {
            ProclaimStagingReassignmentId = proclaimStagingReassignmentId;
            ProcessStatusId = processStatusId;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ProclaimStagingReassignmentId", ProclaimStagingReassignmentId, DbType.Int32, size: 4);
            parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // This is a bare procedure name, not a full statement. It runs as a call only because
            // GetCommandType reports StoredProcedure.
            return @"[Feed].[Update_ProclaimStagingReassignmentProcessStatus]";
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
            return $"EXEC {GetSqlStatement()} @ProclaimStagingReassignmentId = {ProclaimStagingReassignmentId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
        }
    }
}
