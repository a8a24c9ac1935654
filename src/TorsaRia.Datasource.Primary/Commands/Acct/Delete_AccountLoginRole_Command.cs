/*
 * Carries a login account id and a role id for [Acct].[Delete_AccountLoginRole], the same pair the
 * create command for this link takes. Both go out as Int32 inputs, the procedure is run by name,
 * and ToString shows the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Delete_AccountLoginRole_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? RoleId { get; }
        /// <summary>
        /// Both ids are optional and default to null, which is sent to the procedure as NULL.
        /// </summary>
        public Delete_AccountLoginRole_Command(int? loginAccountId = null, int? roleId = null)
        {
            this.LoginAccountId = loginAccountId;
            this.RoleId = roleId;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters __rv = new DynamicParameters();
            // Names match the create command's inputs, so a pair used to create a link can be
            // passed here unchanged.
            __rv.Add("LoginAccountId", this.LoginAccountId, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            __rv.Add("RoleId", this.RoleId, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            return __rv;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Acct].[Delete_AccountLoginRole]";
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
            return $@"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)}, @RoleId = {DapperCommandExtensions.FormatForSql(this.RoleId)};";
        }
    }
}
