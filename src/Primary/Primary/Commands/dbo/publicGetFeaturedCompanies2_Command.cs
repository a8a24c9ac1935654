/*
 * Wraps an argument-free call to [dbo].[publicGetFeaturedCompanies2]. The type carries no fields,
 * so the shared static Instance is enough for every use.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetFeaturedCompanies2_Command : IDatabaseCommand
    {
        public static readonly publicGetFeaturedCompanies2_Command Instance = new publicGetFeaturedCompanies2_Command();
        public publicGetFeaturedCompanies2_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Empty, and created anew on each call, so a caller's additions stay with that one
            // call.
            DynamicParameters parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetFeaturedCompanies2]";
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
            // Gives EXEC [dbo].[publicGetFeaturedCompanies2] ; built from GetSqlStatement, so the
            // text and the executed name cannot drift apart.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
