/*
 * Wraps the parameterless [dbo].[adminGetUniqueJobseekerApply] stored procedure for execution
 * through IDatabaseCommand. The stateless class exposes a static Instance to reuse, and each
 * GetParameters call returns a new, empty parameter bag.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetUniqueJobseekerApply_Command : IDatabaseCommand
    {
        public static readonly adminGetUniqueJobseekerApply_Command Instance = new adminGetUniqueJobseekerApply_Command();
        public adminGetUniqueJobseekerApply_Command()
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
            return "[dbo].[adminGetUniqueJobseekerApply]";
        }
        public bool HasOutParameters()
        {
            // True here although SetOutParameters has nothing to read, so executing the command
            // leaves the shared Instance untouched.
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            

        }
        public override string ToString()
        {
             return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
