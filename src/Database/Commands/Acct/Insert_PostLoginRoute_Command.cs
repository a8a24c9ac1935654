/*
 * Packages an application id, a login account id, a route string and a used flag for the
 * [Acct].[Insert_PostLoginRoute] stored procedure. The values are set once in the constructor.
 * GetParameters maps them to typed Dapper parameters, and GetCommandType and GetSqlStatement name
 * the procedure to run. ToString builds matching EXEC text for the same call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Insert_PostLoginRoute_Command : IDatabaseCommand
    {
        public int? ApplicationId { get; }
        public int? LoginAccountId { get; }
        public string Route { get; }
        public bool? Used { get; }

        public Insert_PostLoginRoute_Command(
            int? applicationId = null,
            int? loginAccountId = null,
            string route = null,
            bool? used = null)
        {
            ApplicationId = applicationId;
            LoginAccountId = loginAccountId;
            Route = route;
            Used = used;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ApplicationId", ApplicationId, DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            // Route is declared 200 characters wide. Because the procedure binds parameters by
            // name, this name and width must agree with the procedure's own Route parameter.
            parameters.Add("Route", Route, DbType.String, size: 200);
            parameters.Add("Used", Used, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Insert_PostLoginRoute]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ApplicationId = {ApplicationId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @Route = {Route.FormatForSql()}, @Used = {Used.FormatForSql()};";
        }
    }
}
