/*
 * Describes a call to the parameterless procedure [dbo].[reportGetLifeWaiverManagerReportFields].
 * The command carries no data, so the shared Instance and any new instance behave the same.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportGetLifeWaiverManagerReportFields_Command : IDatabaseCommand
    {
        public static readonly reportGetLifeWaiverManagerReportFields_Command Instance = new();

        public reportGetLifeWaiverManagerReportFields_Command() {}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportGetLifeWaiverManagerReportFields]";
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
            // With no parameters, only the bracketed procedure name appears after EXEC, followed
            // by a space and a semicolon.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
