/*
 * Wraps one stored-procedure call as an immutable command. The constructor fixes two optional
 * filter values, and GetParameters turns them into Dapper input parameters. GetCommandType and
 * GetSqlStatement name the procedure to run, and ToString renders the same call as readable EXEC
 * text. An argument left out stays null and is still sent as a parameter.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModuleAccessForInsuranceAdminByEnabled_Command : IDatabaseCommand
    {
        public publicGetInsuranceModuleAccessForInsuranceAdminByEnabled_Command(int? loginAccountId = null, bool? enabled = null)
        {
            LoginAccountId = loginAccountId;
            Enabled = enabled;
        }

        public int? LoginAccountId { get; }

        public bool? Enabled { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name must match the procedure's @LoginAccountId parameter, and the size 4 is the
            // byte width of Int32.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, ParameterDirection.Input, 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetInsuranceModuleAccessForInsuranceAdminByEnabled]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @Enabled = {DapperCommandExtensions.FormatForSql(Enabled)};";
    }
}
