/*
 * Describes a no-argument call to [Report].[Get_TATReportData]. It returns an empty parameter set
 * and has the same shape as the archive command, differing only in the procedure name.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Get_TATReportData_Command : IDatabaseCommand
    {
        public Get_TATReportData_Command()
        {
        }
        /// <summary>
        /// Stateless, so callers can reuse this single instance instead of allocating a new
        /// command.
        /// </summary>
        public static readonly Get_TATReportData_Command Instance = new Get_TATReportData_Command();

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
            return "[Report].[Get_TATReportData]";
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
            // Produces "EXEC [Report].[Get_TATReportData] ;".
            return $"EXEC " + GetSqlStatement() + " ;";
        }
    }
}
