/*
 * Wraps an argument-free call to [dbo].[publicGetIndustrySectors]. With no state to hold, the
 * static Instance can be shared instead of constructing copies.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetIndustrySectors_Command : IDatabaseCommand
    {
        public static readonly publicGetIndustrySectors_Command Instance = new publicGetIndustrySectors_Command();
        public publicGetIndustrySectors_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // A new, empty parameter set per call; nothing is bound because the procedure takes no
            // arguments here.
            DynamicParameters parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetIndustrySectors]";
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
            // Yields EXEC [dbo].[publicGetIndustrySectors] ; from GetSqlStatement.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
