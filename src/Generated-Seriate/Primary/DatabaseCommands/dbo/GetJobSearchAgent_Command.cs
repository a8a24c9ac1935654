/*
 * Carries one job search agent id into a stored-procedure call as an Int32 input, and ToString
 * returns the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetJobSearchAgent_Command : IDatabaseCommand
    {
        public publicGetJobSearchAgent_Command(int? jobSearchAgentId = null)
        {
            JobSearchAgentId = jobSearchAgentId;
        }

        public int? JobSearchAgentId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("JobSearchAgentId", JobSearchAgentId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetJobSearchAgent]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => $"EXEC {GetSqlStatement()} @JobSearchAgentId = {DapperCommandExtensions.FormatForSql(JobSearchAgentId)};";
    }
}
