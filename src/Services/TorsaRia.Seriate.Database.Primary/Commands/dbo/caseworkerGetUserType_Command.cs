/*
 * Describes one call to the [dbo].[caseworkerGetUserType] stored procedure with a single nullable
 * LoginAccountId. GetParameters sends it as a 4-byte Int32, and ToString renders it as an EXEC
 * statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetUserType_Command : IDatabaseCommand
    {
        public caseworkerGetUserType_Command(System.Nullable<int> loginAccountId = null)
        {
            this.LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A command built with no argument sends null for LoginAccountId.
            parameters.Add("LoginAccountId", this.LoginAccountId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerGetUserType]";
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
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }

        public System.Nullable<int> LoginAccountId { get; }
    }
}
