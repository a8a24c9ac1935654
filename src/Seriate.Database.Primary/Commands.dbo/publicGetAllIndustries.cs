/*
 * Wraps a call to [dbo].[publicGetAllIndustries], which takes no parameters. The command has no
 * state, so the static Instance can be reused for every call. The bracketed name runs as a stored
 * procedure.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetAllIndustries_Command : IDatabaseCommand
    {
        public static readonly publicGetAllIndustries_Command Instance = new publicGetAllIndustries_Command();

        public publicGetAllIndustries_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            // An empty parameter bag is created on each call, so callers of the shared Instance
            // get separate objects.
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetAllIndustries]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            return;
        }

        public override string ToString()
        {
            // This yields "EXEC [dbo].[publicGetAllIndustries] ;".
            return "EXEC " + this.GetSqlStatement() + " ;";
        }
    }
}
