/*
 * Wraps the [Task].[Insert_ClaimantLifeWaiverTaskOption] stored procedure, which links a claimant
 * life waiver task id to a life waiver task option id. Both ids are fixed at construction, passed
 * to Dapper as nullable Int32 parameters and echoed by ToString as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Insert_ClaimantLifeWaiverTaskOption_Command : IDatabaseCommand
    {
        public int? ClaimantLifeWaiverTaskId { get; }
        public int? LifeWaiverTaskOptionId { get; }

        /// <summary>
        /// Both arguments default to null, so new Insert_ClaimantLifeWaiverTaskOption_Command()
        /// compiles and sends two null parameters; whether that is accepted is decided by the
        /// procedure.
        /// </summary>
        public Insert_ClaimantLifeWaiverTaskOption_Command(int? claimantLifeWaiverTaskId = default, int? lifeWaiverTaskOptionId = default)
        {
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            LifeWaiverTaskOptionId = lifeWaiverTaskOptionId;
        }

        public DynamicParameters GetParameters()
        {
            var _result = new DynamicParameters();
            _result.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, size: 4);
            _result.Add("LifeWaiverTaskOptionId", LifeWaiverTaskOptionId, DbType.Int32, size: 4);
            return _result;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Task].[Insert_ClaimantLifeWaiverTaskOption]";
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
            return
            $"EXEC {GetSqlStatement()} " +
            $"@ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, " +
            $"@LifeWaiverTaskOptionId = {LifeWaiverTaskOptionId.FormatForSql()};";
        }
    }
}
