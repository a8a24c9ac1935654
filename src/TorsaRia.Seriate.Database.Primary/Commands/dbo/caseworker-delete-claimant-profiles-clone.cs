/*
 * Wraps [dbo].[caseworkerDeleteClaimantProfilesClone], sending one JobSeekerProfileId as input and
 * reading nothing back.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Helpers;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerDeleteClaimantProfilesClone_Command : IDatabaseCommand
    {
        public int? JobSeekerProfileId { get; }

        /// <summary>
        /// The null default is passed on as a database NULL, and no check here requires an id.
        /// </summary>
        public caseworkerDeleteClaimantProfilesClone_Command(int? jobSeekerProfileId = null)
        {
            JobSeekerProfileId = jobSeekerProfileId;
        }
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // The name comes from nameof, so renaming the property changes the parameter name the
            // procedure must accept.
            dynamicParameters.Add(nameof(JobSeekerProfileId), JobSeekerProfileId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            return dynamicParameters;
        }
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerDeleteClaimantProfilesClone]";
        }
        public bool HasOutParameters()
        {
            // Returns true even though SetOutParameters below has an empty body.
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()};";
        }
    }
}
