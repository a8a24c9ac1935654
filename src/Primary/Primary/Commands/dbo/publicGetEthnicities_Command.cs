/*
 * Wraps a call to [dbo].[publicGetEthnicities], which takes no arguments. The class holds no
 * state, so the static Instance can be shared instead of building new copies.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetEthnicities_Command : IDatabaseCommand
    {
        public static readonly publicGetEthnicities_Command Instance = new publicGetEthnicities_Command();
        public publicGetEthnicities_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Returned empty and new on each call, so parameters one caller adds never reach other
            // users of the shared Instance.
            DynamicParameters parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetEthnicities]";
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
            // Yields EXEC [dbo].[publicGetEthnicities] ; with a space before the semicolon, since
            // no arguments are listed.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
