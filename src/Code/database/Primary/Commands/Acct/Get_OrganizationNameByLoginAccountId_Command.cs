/*
 * Represents a call to [Acct].[Get_OrganizationNameByLoginAccountId] with one nullable login
 * account id. GetParameters sends it to Dapper as an Int32, and ToString gives the matching EXEC
 * text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_OrganizationNameByLoginAccountId_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public Get_OrganizationNameByLoginAccountId_Command(
              int? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The name LoginAccountId must match the procedure's parameter, since stored procedure
            // parameters are bound by name. A null value is sent as a database null.
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_OrganizationNameByLoginAccountId]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
        }
    }
}
