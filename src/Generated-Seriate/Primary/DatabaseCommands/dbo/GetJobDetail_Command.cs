/*
 * Carries a 64-bit job id and a 32-bit job type id into one stored-procedure call, typed as Int64
 * and Int32 in GetParameters.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetJobDetail_Command : IDatabaseCommand
    {
        public publicGetJobDetail_Command(long? jobId = null, int? jobTypeId = null)
        {
            // The properties share the lower-case names of the constructor parameters, so "this."
            // is needed. Without it, each parameter would be assigned to itself and the
            // getter-only properties would stay null.
            this.jobId = jobId;
            this.jobTypeId = jobTypeId;
        }

        public long? jobId { get; }

        public int? jobTypeId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("jobId", jobId, DbType.Int64, ParameterDirection.Input, 8);
            parameters.Add("jobTypeId", jobTypeId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetJobDetail]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => $"EXEC {GetSqlStatement()} @jobId = {DapperCommandExtensions.FormatForSql(jobId)}, @jobTypeId = {DapperCommandExtensions.FormatForSql(jobTypeId)};";
    }
}
