/*
 * Describes one call of the stored procedure [dbo].[Update_WorkLoadReportLoginAccount] with four
 * optional values. The constructor fixes them in get-only properties, and GetParameters turns them
 * into typed Dapper input parameters. GetCommandType and GetSqlStatement name the procedure to
 * run, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Update_WorkLoadReportLoginAccount_Command : IDatabaseCommand
    {
        public int? WorkLoadReportId {get; }
        public int? LoginAccountId {get; }
        public int? Position {get; }
        public bool? Enabled {get; }

        /// <summary>
        /// Each argument defaults to null. Any argument not given is still added to the parameters,
        /// with a null value.
        /// </summary>
        public Update_WorkLoadReportLoginAccount_Command(
            int? workLoadReportId = null,
            int? loginAccountId = null,
            int? position = null,
            bool? enabled = null
        )
        {
            this.WorkLoadReportId = workLoadReportId;
            this.LoginAccountId = loginAccountId;
            this.Position = position;
            this.Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("WorkLoadReportId", this.WorkLoadReportId, DbType.Int32, null, 4);
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
            parameters.Add("Position", this.Position, DbType.Int32, null, 4);
            // The nullable flag goes out as DbType.Boolean with size 1, so null, true and false
            // are the three values the procedure can receive here.
            parameters.Add("Enabled", this.Enabled, DbType.Boolean, null, 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Update_WorkLoadReportLoginAccount]";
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
            string parameterString = $"@WorkLoadReportId = {this.WorkLoadReportId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @Position = {this.Position.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}";

            return $"EXEC {this.GetSqlStatement()} {parameterString};";
        }
    }
}
