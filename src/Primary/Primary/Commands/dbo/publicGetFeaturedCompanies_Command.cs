/*
 * Wraps an argument-free call to [dbo].[publicGetFeaturedCompanies]. With nothing to configure,
 * the static Instance stands in for new instances.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetFeaturedCompanies_Command : IDatabaseCommand
    {
        public static readonly publicGetFeaturedCompanies_Command Instance = new publicGetFeaturedCompanies_Command();
        public publicGetFeaturedCompanies_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Built fresh and left empty, so the procedure is called with no arguments and callers
            // do not share a parameter object.
            DynamicParameters parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetFeaturedCompanies]";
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
            // Gives EXEC [dbo].[publicGetFeaturedCompanies] ; with the name taken from
            // GetSqlStatement.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
