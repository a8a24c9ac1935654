/*
 * Describes a call to the stored procedure [Report].[ArchiveTATReportData] with no arguments, in
 * the form IDatabaseCommand asks for: a procedure name, a command type, an empty parameter set and
 * a log-friendly EXEC string.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class ArchiveTATReportData_Command : IDatabaseCommand
    {
        public ArchiveTATReportData_Command()
        {
        }
        /// <summary>
        /// The command holds no state, so this one shared instance can serve every caller.
        /// </summary>
        public static readonly ArchiveTATReportData_Command Instance = new ArchiveTATReportData_Command();

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Report].[ArchiveTATReportData]";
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
            // Yields "EXEC [Report].[ArchiveTATReportData] ;", with a space before the semicolon.
            return $"EXEC " + GetSqlStatement() + " ;";
        }
    }
}
