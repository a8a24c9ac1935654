/*
 * Wraps an argument-free call to [dbo].[publicGetFeaturedCompanies3]. It has no state, so its
 * static Instance can be reused wherever this command is needed.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetFeaturedCompanies3_Command : IDatabaseCommand
    {
        public static readonly publicGetFeaturedCompanies3_Command Instance = new publicGetFeaturedCompanies3_Command();
        public publicGetFeaturedCompanies3_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // No parameters are added; a new empty object is returned each time rather than one
            // shared across calls.
            DynamicParameters parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetFeaturedCompanies3]";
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
            // Gives EXEC [dbo].[publicGetFeaturedCompanies3] ; taking the name from
            // GetSqlStatement.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
