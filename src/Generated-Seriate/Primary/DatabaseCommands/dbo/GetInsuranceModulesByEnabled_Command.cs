/*
 * Sends one nullable flag to a stored procedure. Unlike the access commands, its input is named
 * ShowEnabled, and the property, the parameter and the ToString text all use that name.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModulesByEnabled_Command : IDatabaseCommand
    {
        public publicGetInsuranceModulesByEnabled_Command(bool? showEnabled = null)
        {
            ShowEnabled = showEnabled;
        }

        public bool? ShowEnabled { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A bool? has three possible values (true, false and null), and all three are passed
            // through unchanged.
            parameters.Add("ShowEnabled", ShowEnabled, DbType.Boolean, ParameterDirection.Input, 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetInsuranceModulesByEnabled]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => $"EXEC {GetSqlStatement()} @ShowEnabled = {DapperCommandExtensions.FormatForSql(ShowEnabled)};";
    }
}
