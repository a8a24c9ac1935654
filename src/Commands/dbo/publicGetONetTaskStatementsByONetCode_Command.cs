/*
 * Describes a call to [dbo].[publicGetONetTaskStatementsByONetCode] with an optional SOCCode and
 * TaskType. Its parameters, command type and procedure name are exposed separately for the
 * executor, and ToString renders them together.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetONetTaskStatementsByONetCode_Command : IDatabaseCommand
    {
        public string? SOCCode { get; }
        public string? TaskType { get; }

        /// <summary>
        /// The values are captured once and are read-only afterwards. A different TaskType needs a
        /// new command instance.
        /// </summary>
        public publicGetONetTaskStatementsByONetCode_Command(string? sOCCode = null, string? taskType = null)
        {
            SOCCode = sOCCode;
            TaskType = taskType;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // SOCCode is declared with length 20 and TaskType with length 24, the widest string
            // parameter among these commands.
            parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
            parameters.Add("TaskType", TaskType, DbType.String, size: 24);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // Because the type is StoredProcedure, the parameters bind by name to the procedure's
            // parameters rather than to placeholders in SQL text.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetTaskStatementsByONetCode]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters have been defined.
        }

        public override string ToString()
        {
            // This output is separate from the parameter object, so it must be edited alongside
            // GetParameters.
            return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @TaskType = {TaskType.FormatForSql()};";
        }
    }
}
