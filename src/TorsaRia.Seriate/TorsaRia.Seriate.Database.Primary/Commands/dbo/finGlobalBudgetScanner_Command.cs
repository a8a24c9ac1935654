/*
 * Describes a stored procedure call with no arguments for the IDatabaseCommand runner, giving the
 * command type, the procedure name and an empty parameter set. The class holds no fields, so one
 * shared Instance can serve every caller.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finGlobalBudgetScanner" on the database.
    /// </summary>
    public class finGlobalBudgetScanner_Command : IDatabaseCommand
    {
        public finGlobalBudgetScanner_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            // A new empty set is returned on each call because the procedure takes no arguments.
            return new DynamicParameters();
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finGlobalBudgetScanner]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public readonly static finGlobalBudgetScanner_Command Instance = new finGlobalBudgetScanner_Command();
        
        public override string ToString()
        {
            // Produces "EXEC [dbo].[finGlobalBudgetScanner] ;", with a space before the semicolon
            // because no argument list follows.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
