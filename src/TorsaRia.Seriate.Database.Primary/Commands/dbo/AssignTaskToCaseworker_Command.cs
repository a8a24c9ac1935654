/*
 * Describes a call to [dbo].[AssignTaskToCaseworker] with three nullable integer inputs:
 * ClaimantLifeWaiverTaskId, MakingAssignmentCaseworkerId and TaskAssignedToCaseworkerId. The
 * constructor stores them, and GetParameters sends each as a named Int32 input on every call.
 * ToString writes the same three values, in the same order, into EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class AssignTaskToCaseworker_Command : IDatabaseCommand
    {
        public Int32? ClaimantLifeWaiverTaskId { get; }
        public Int32? MakingAssignmentCaseworkerId { get; }
        public Int32? TaskAssignedToCaseworkerId { get; }
        /// <summary>
        /// All three default to null, so a command built with no arguments still produces three
        /// parameters, each sent as a database null. Nothing here checks that the ids are present
        /// or positive.
        /// </summary>
        public AssignTaskToCaseworker_Command(Int32? claimantLifeWaiverTaskId = null, Int32? makingAssignmentCaseworkerId = null, Int32? taskAssignedToCaseworkerId = null)
        {
            this.ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            this.MakingAssignmentCaseworkerId = makingAssignmentCaseworkerId;
            this.TaskAssignedToCaseworkerId = taskAssignedToCaseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Size 4 is the byte width of a 32-bit integer, and the same holds for the other two
            // inputs.
            parameters.Add(
                "ClaimantLifeWaiverTaskId",
                ClaimantLifeWaiverTaskId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            parameters.Add(
                "MakingAssignmentCaseworkerId",
                MakingAssignmentCaseworkerId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            parameters.Add(
                "TaskAssignedToCaseworkerId",
                TaskAssignedToCaseworkerId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[AssignTaskToCaseworker]";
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
            // Example: ids 10, 3 and 7 give EXEC [dbo].[AssignTaskToCaseworker]
            // @ClaimantLifeWaiverTaskId = with FormatForSql's text for 10, then the other two
            // names with 3 and 7, comma-separated and ending in a semicolon.
            return "EXEC " + GetSqlStatement() +
                " @ClaimantLifeWaiverTaskId = " + DapperCommandExtensions.FormatForSql(this.ClaimantLifeWaiverTaskId) +
                ", @MakingAssignmentCaseworkerId = " + DapperCommandExtensions.FormatForSql(this.MakingAssignmentCaseworkerId) +
                ", @TaskAssignedToCaseworkerId = " + DapperCommandExtensions.FormatForSql(this.TaskAssignedToCaseworkerId) +
                ";";
        }
    }
}
