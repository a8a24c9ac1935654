/*
 * Packages a call to the UsedNonceEmpty stored procedure, which takes no arguments. The command
 * holds no state, so one shared Instance can be reused. GetParameters still gives each execution
 * its own empty bag.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UsedNonceEmpty_Command : IDatabaseCommand
    {
        /// <summary>
        /// Create a strongly-typed command to execute the UsedNonceEmpty stored procedure.
        /// </summary>
        public UsedNonceEmpty_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Returned empty rather than null. Because a new object is created on every call, two
            // executions never share one bag.
            DynamicParameters parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UsedNonceEmpty]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            // No argument list follows the name, so the text reads EXEC [dbo].[UsedNonceEmpty] ;
            return "EXEC " + GetSqlStatement() + " ;";
        }

        /// <summary>
        /// Static Instance
        /// </summary>
        public static readonly UsedNonceEmpty_Command Instance = new UsedNonceEmpty_Command();
    }
}
