/*
 * Wraps a call to [dbo].[publicDeleteJobAlert] identified by a job search agent id. The
 * constructor stores the id and GetParameters passes it as one Int32 parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteJobAlert] stored procedure.
    /// </summary>
    public class publicDeleteJobAlert_Command : IDatabaseCommand
    {
        /// <summary>
        /// The id is nullable and defaults to null in the constructor. The class does no check, so
        /// a missing id is passed to the procedure as null.
        /// </summary>
        public int? JobSearchAgentId { get; }

        public publicDeleteJobAlert_Command(int? jobSearchAgentId = null)
        {
            JobSearchAgentId = jobSearchAgentId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            dynamicParameters.Add("JobSearchAgentId", JobSearchAgentId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// With CommandType.StoredProcedure, the returned text is only the bracketed procedure
        /// name. Arguments are bound from GetParameters, not written into it.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteJobAlert]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string? ToString()
        {
            return $"EXEC {GetSqlStatement()} @JobSearchAgentId = {DapperCommandExtensions.FormatForSql(JobSearchAgentId)};";
        }
    }
}
