/*
 * Wraps an argument-free call to [dbo].[publicGetFeedbackTypes]. The type has no fields, so the
 * static Instance can be handed to any caller.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetFeedbackTypes_Command : IDatabaseCommand
    {
        public static readonly publicGetFeedbackTypes_Command Instance = new publicGetFeedbackTypes_Command();
        public publicGetFeedbackTypes_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Returned empty, as a new object per call, so the procedure receives no arguments and
            // callers stay independent.
            DynamicParameters parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetFeedbackTypes]";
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
            // Yields EXEC [dbo].[publicGetFeedbackTypes] ; built from GetSqlStatement.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
