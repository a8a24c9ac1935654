/*
 * Describes one call to [dbo].[employerGetCandidateProfile] with a single optional integer input,
 * JobSeekerProfileId. The constructor stores it as read-only. Each GetParameters call turns it
 * into a new Dapper input parameter set, and ToString writes it out as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetCandidateProfile_Command : IDatabaseCommand
    {
        public int? JobSeekerProfileId { get; }

        public employerGetCandidateProfile_Command(
            int? jobSeekerProfileId = null
        )
        {
            JobSeekerProfileId = jobSeekerProfileId;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            // It is an Int32 input of size 4. The name must match the procedure's parameter, and a
            // null value is still added.
            __sprocParams.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetCandidateProfile]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()};";
        }
    }
}
