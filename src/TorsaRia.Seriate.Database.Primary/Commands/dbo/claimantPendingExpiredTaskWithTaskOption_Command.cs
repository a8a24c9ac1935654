/*
 * Wraps [dbo].[claimantPendingExpiredTaskWithTaskOption]. Four optional integer ids go in as Int32
 * inputs, and one Boolean, hasExceptiontask, comes back as an output. A caller builds the command
 * and passes GetParameters, GetCommandType and GetSqlStatement to Dapper. It then hands the
 * executed parameter set to SetOutParameters so the property holds the procedure's answer.
 * ToString writes the same call as an EXEC line, with every value passed through
 * DapperCommandExtensions.FormatForSql.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantPendingExpiredTaskWithTaskOption_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? TaskStatusId { get; }
        public int? LifeWaiverTaskId { get; }
        public int? LifeWaiverTaskOptionId { get; }

        /// <summary>
        /// The only member that changes after construction: the constructor may seed it, but
        /// SetOutParameters overwrites it with whatever the procedure returned, null included.
        /// </summary>
        public bool? hasExceptiontask { get; internal set; }


        /// <summary>
        /// Every argument defaults to null, so a caller can name just the ids it has; an omitted id
        /// is still added and sent as a null Int32 input.
        /// </summary>
        public claimantPendingExpiredTaskWithTaskOption_Command(
            int? claimantId = null,
            int? taskStatusId = null,
            int? lifeWaiverTaskId = null,
            int? lifeWaiverTaskOptionId = null,
            bool? hasExceptiontask = null)
        {
            this.ClaimantId = claimantId;
            this.TaskStatusId = taskStatusId;
            this.LifeWaiverTaskId = lifeWaiverTaskId;
            this.LifeWaiverTaskOptionId = lifeWaiverTaskOptionId;
            this.hasExceptiontask = hasExceptiontask;
        }

        public DynamicParameters GetParameters()
        {
            var result = new DynamicParameters();
            // Each id is declared Int32 with size 4, the byte width of that type.
            result.Add(nameof(this.ClaimantId), this.ClaimantId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            result.Add(nameof(this.TaskStatusId), this.TaskStatusId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            result.Add(nameof(this.LifeWaiverTaskId), this.LifeWaiverTaskId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            result.Add(nameof(this.LifeWaiverTaskOptionId), this.LifeWaiverTaskOptionId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            // hasExceptiontask is registered as Output with size 1; its name must match the Get
            // call in SetOutParameters exactly, which nameof keeps in step.
            result.Add(nameof(this.hasExceptiontask), this.hasExceptiontask, DbType.Boolean, ParameterDirection.Output, 1, null, null);
            return result;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantPendingExpiredTaskWithTaskOption]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            this.hasExceptiontask = parameters.Get<bool?>(nameof(this.hasExceptiontask));
        }

        public override string ToString()
        {
            var result = new StringBuilder();
            result.Append($"EXEC {GetSqlStatement()} ");
            result.Append($"@{nameof(this.ClaimantId)} = {DapperCommandExtensions.FormatForSql(this.ClaimantId)}, ");
            result.Append($"@{nameof(this.TaskStatusId)} = {DapperCommandExtensions.FormatForSql(this.TaskStatusId)}, ");
            result.Append($"@{nameof(this.LifeWaiverTaskId)} = {DapperCommandExtensions.FormatForSql(this.LifeWaiverTaskId)}, ");
            result.Append($"@{nameof(this.LifeWaiverTaskOptionId)} = {DapperCommandExtensions.FormatForSql(this.LifeWaiverTaskOptionId)}, ");
            result.Append($"@{nameof(this.hasExceptiontask)} = {DapperCommandExtensions.FormatForSql(this.hasExceptiontask)};");
            return result.ToString();
        }
    }
}
