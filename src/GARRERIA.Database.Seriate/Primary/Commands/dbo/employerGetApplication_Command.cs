/*
 * Describes one call to [dbo].[employerGetApplication] with a single nullable integer input,
 * JobApplicationId, which is fixed at construction. GetParameters returns a new Dapper parameter
 * set holding that one input each time. ToString writes an EXEC line naming the same parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetApplication_Command : IDatabaseCommand
    {
        public int? JobApplicationId { get; }

        public employerGetApplication_Command(
            int? jobApplicationId = null
        )
        {
            JobApplicationId = jobApplicationId;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            __sprocParams.Add("JobApplicationId", JobApplicationId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetApplication]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // For id 42, the text starts with EXEC [dbo].[employerGetApplication]
            // @JobApplicationId = and then shows whatever FormatForSql gives for 42.
            return $"EXEC {GetSqlStatement()} @JobApplicationId = {JobApplicationId.FormatForSql()};";
        }
    }
}
