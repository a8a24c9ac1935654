/*
 * Pairs an account id with a sort string as the two inputs of one stored procedure. GetParameters
 * and ToString both list them in the same order.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetJobAlerts_Command : IDatabaseCommand
    {
        public publicGetJobAlerts_Command(int? loginAccountId = null, string sort = null)
        {
            LoginAccountId = loginAccountId;
            Sort = sort;
        }

        public int? LoginAccountId { get; }

        public string Sort { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
            // Sort is declared as a string of size 10. Nothing here limits which values it may
            // hold, and null is passed when no sort is given.
            parameters.Add("Sort", Sort, DbType.String, ParameterDirection.Input, 10);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetJobAlerts]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @Sort = {DapperCommandExtensions.FormatForSql(Sort)};";
    }
}
