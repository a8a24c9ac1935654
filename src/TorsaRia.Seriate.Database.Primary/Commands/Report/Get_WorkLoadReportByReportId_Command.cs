/*
 * Builds a call to [Report].[Get_WorkLoadReportByReportId] from an optional report id and an
 * optional login account id. The constructor stores both, GetParameters binds them by name for
 * Dapper, and ToString prints the same two arguments for logging.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Get_WorkLoadReportByReportId_Command : IDatabaseCommand
    {
		public int? ReportId { get; }
		public int? LoginAccountId { get; }
		
        public Get_WorkLoadReportByReportId_Command(
			int? reportId = null,
			int? loginAccountId = null
		)
        {
			ReportId = reportId;
			LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids are 4-byte Int32 inputs. Either may be null and is still added, so the
            // procedure always gets both parameters.
            parameters.Add("ReportId", ReportId, DbType.Int32, null, 4, null, null);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Report].[Get_WorkLoadReportByReportId]";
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
            // Argument order follows GetParameters, though both arguments are named.
            return $"EXEC {GetSqlStatement()} @ReportId = {ReportId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
