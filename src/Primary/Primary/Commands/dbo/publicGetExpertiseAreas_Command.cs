/*
 * Wraps an argument-free call to [dbo].[publicGetExpertiseAreas]. With no fields to vary, every
 * instance behaves alike and the static Instance serves all callers.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetExpertiseAreas_Command : IDatabaseCommand
    {
        public static readonly publicGetExpertiseAreas_Command Instance = new publicGetExpertiseAreas_Command();
        public publicGetExpertiseAreas_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // A fresh, empty DynamicParameters on every call; nothing is bound because the
            // procedure is called without arguments.
            DynamicParameters parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetExpertiseAreas]";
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
            // Produces EXEC [dbo].[publicGetExpertiseAreas] ; using the same name GetSqlStatement
            // returns.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
