/*
 * Describes the parameterless [dbo].[adminGetUniversities] stored procedure call; because no field
 * ever changes, the static Instance can serve every caller.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetUniversities_Command : IDatabaseCommand
    {
        public static readonly adminGetUniversities_Command Instance = new adminGetUniversities_Command();
        public adminGetUniversities_Command()
        {
        }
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
            return "[dbo].[adminGetUniversities]";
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
             // Produces the procedure name wrapped as an EXEC statement, with a trailing space
             // before the semicolon, since there are no arguments to list.
             return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
