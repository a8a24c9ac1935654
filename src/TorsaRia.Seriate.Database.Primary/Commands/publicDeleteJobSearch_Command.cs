/*
 * Wraps a call to [dbo].[publicDeleteJobSearch] with one job search id, fixed at construction and
 * sent to Dapper as a single Int32 parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteJobSearch] stored procedure.
    /// </summary>
    public class publicDeleteJobSearch_Command : IDatabaseCommand
    {
        public int? JobSearchId { get; }

        public publicDeleteJobSearch_Command(int? jobSearchId = null)
        {
            JobSearchId = jobSearchId;
        }

        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters on each call keeps each execution independent, and nothing
            // here is cached on the instance.
            DynamicParameters dynamicParameters = new();
            dynamicParameters.Add("JobSearchId", JobSearchId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            // Tells the executor to treat the text from GetSqlStatement as a procedure name rather
            // than a batch of SQL.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteJobSearch]";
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
            return $"EXEC {GetSqlStatement()} @JobSearchId = {DapperCommandExtensions.FormatForSql(JobSearchId)};";
        }
    }
}
