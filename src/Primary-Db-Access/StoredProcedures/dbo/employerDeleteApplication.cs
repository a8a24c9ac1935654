/*
 * Represents a call to [dbo].[employerDeleteApplication] for a single job application id. It has
 * the same shape as the archive command: one Int32 input, the StoredProcedure command type, and no
 * values copied back.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Domain.Entities;

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteApplication_Command : IDatabaseCommand
    {
        public  int? JobApplicationId { get; }

        public employerDeleteApplication_Command(int? jobApplicationId = default)
        {
            JobApplicationId = jobApplicationId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Passing a null id still adds the parameter, so the procedure is invoked with NULL
            // and its own handling decides the outcome.
            parameters.Add("JobApplicationId", JobApplicationId, DbType.Int32, null, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[employerDeleteApplication]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @JobApplicationId = {JobApplicationId.FormatForSql()};";
    }
}
