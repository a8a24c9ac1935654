/*
 * Holds the single input of [Acct].[Create_Role], a role name sent as a string of declared length
 * 50. GetParameters, GetSqlStatement and GetCommandType give the executor what it needs, and
 * ToString prints the matching EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Create_Role_Command : IDatabaseCommand
    {
        public string RoleName { get; }
        /// <summary>
        /// A command built with no argument sends RoleName as NULL.
        /// </summary>
        public Create_Role_Command(string roleName = null)
        {
            this.RoleName = roleName;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters __rv = new DynamicParameters();
            // Size 50 is a length in characters because the type is DbType.String.
            __rv.Add("RoleName", this.RoleName, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            return __rv;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Acct].[Create_Role]";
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
            return $@"EXEC {GetSqlStatement()} @RoleName = {DapperCommandExtensions.FormatForSql(this.RoleName)};";
        }
    }
}
