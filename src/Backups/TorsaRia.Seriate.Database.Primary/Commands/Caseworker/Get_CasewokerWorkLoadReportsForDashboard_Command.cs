/*
 * Builds the dashboard variant of the caseworker workload-report call: a Dapper stored-procedure
 * command taking a caseworker id and an application id. The inputs and their binding match
 * Get_CasewokerWorkLoadReports_Command exactly; only the procedure named by GetSqlStatement
 * differs. ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    public class Get_CasewokerWorkLoadReportsForDashboard_Command : IDatabaseCommand
    {
        #region Properties

        public int? CaseworkerId { get; }

        public int? ApplicationId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// Both ids are optional and default to null.
        /// </summary>
        public Get_CasewokerWorkLoadReportsForDashboard_Command(int? caseworkerId = null, int? applicationId = null)
        {
            CaseworkerId = caseworkerId;
            ApplicationId = applicationId;
        }

        #endregion

        #region Public Functions

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Both values are added as 4-byte Int32 parameters whether or not they hold a value.
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4);
            parameters.Add("ApplicationId", ApplicationId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // This procedure name is the only thing that separates this command from the
            // non-dashboard workload-report command.
            return "[Caseworker].[Get_CasewokerWorkLoadReportsForDashboard]";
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
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";
        }

        #endregion
    }
}
