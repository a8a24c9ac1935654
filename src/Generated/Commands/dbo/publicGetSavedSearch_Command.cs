/*
 * Wraps the stored procedure [dbo].[publicGetSavedSearch], which takes one nullable Int32,
 * JobSearchId. GetParameters sends it under that name, GetCommandType and GetSqlStatement select
 * the procedure, and ToString prints the equivalent EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetSavedSearch_Command : IDatabaseCommand
    {
        public int? JobSearchId { get; }

        public publicGetSavedSearch_Command(int? jobSearchId = null)
        {
            this.JobSearchId = jobSearchId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            // The key "JobSearchId" has to match the procedure's parameter name; a null
            // JobSearchId is still added, as a null value.
            p.Add("JobSearchId", this.JobSearchId, DbType.Int32, size: 4);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetSavedSearch]";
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
            return $@"EXEC {this.GetSqlStatement()} @JobSearchId = {DapperCommandExtensions.FormatForSql<int>(this.JobSearchId)};";
        }
    }
}
