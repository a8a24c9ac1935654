/*
 * Describes a call to [dbo].[publicGetProfileStatus] with two optional Int32 keys, LoginAccountId
 * and JobSeekerProfileId. The constructor stores them read-only. GetParameters adds both as Input
 * Int32 values of size 4, and ToString mirrors them as EXEC text.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetProfileStatus_Command : IDatabaseCommand
    {

        public int? LoginAccountId { get; }
        public int? JobSeekerProfileId { get; }

        public publicGetProfileStatus_Command(
            int? loginAccountId = null,
            int? jobSeekerProfileId = null)
        {
            LoginAccountId = loginAccountId;
            JobSeekerProfileId = jobSeekerProfileId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Both keys are added even when null, so an unset id reaches the procedure as NULL
            // rather than being dropped.
            parameters.Add("LoginAccountId", value: LoginAccountId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add("JobSeekerProfileId", value: JobSeekerProfileId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetProfileStatus]";
        }

        /// <summary>
        /// No parameter here is Output, so SetOutParameters below has nothing to read back and
        /// stays empty.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()};";
        }
    }
}
