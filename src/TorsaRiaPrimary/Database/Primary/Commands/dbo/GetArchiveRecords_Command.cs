/*
 * Runs the parameterless stored procedure [dbo].[GetArchiveRecords]. The command is stateless, so
 * callers can use the shared static Instance.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetArchiveRecords_Command : IDatabaseCommand
    {
        public static readonly GetArchiveRecords_Command Instance = new GetArchiveRecords_Command();

        public GetArchiveRecords_Command()
        {
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // Returns an empty set rather than null, so the same execution path that handles
            // parameterised commands can take this one unchanged.
            var parameters = new Dapper.DynamicParameters();
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetArchiveRecords]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} ;";
        }
    }
}
