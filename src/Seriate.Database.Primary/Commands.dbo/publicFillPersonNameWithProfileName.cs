/*
 * Wraps a call to [dbo].[publicFillPersonNameWithProfileName] that passes a login account id and a
 * job seeker profile id. Both values are fixed at construction, and GetParameters sends them as
 * two Int32 parameters. The command type marks the bracketed name as a stored procedure, and
 * ToString renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicFillPersonNameWithProfileName_Command : IDatabaseCommand
    {
        public Int32? LoginAccountId { get; }
        public Int32? JobSeekerProfileId { get; }

        /// <summary>
        /// Both ids default to null, and a missing id is still added to the parameters rather than
        /// left out.
        /// </summary>
        public publicFillPersonNameWithProfileName_Command(
            Int32? loginAccountId = null,
            Int32? jobSeekerProfileId = null
        )
        {
            LoginAccountId = loginAccountId;
            JobSeekerProfileId = jobSeekerProfileId;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            dynamicParameters.Add("JobSeekerProfileId", this.JobSeekerProfileId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicFillPersonNameWithProfileName]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            return;
        }

        public override string ToString()
        {
            // Names and order here follow GetParameters, so the two must stay in step when a
            // parameter is added or renamed.
            return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)}, @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql(this.JobSeekerProfileId)};";
        }
    }
}
