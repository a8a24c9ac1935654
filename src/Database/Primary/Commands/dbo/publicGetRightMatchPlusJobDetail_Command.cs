/*
 * Describes a call to [dbo].[publicGetRightMatchPlusJobDetail] with an optional Int32
 * LoginAccountId and an optional Int64 JobId. The constructor stores both read-only, GetParameters
 * binds them as Input parameters, and ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetRightMatchPlusJobDetail_Command : IDatabaseCommand
    {

        public int? LoginAccountId { get; }
        public long? JobId { get; }

        public publicGetRightMatchPlusJobDetail_Command(
            int? loginAccountId = null,
            long? jobId = null)
        {
            LoginAccountId = loginAccountId;
            JobId = jobId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", value: LoginAccountId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            // JobId is the only Int64 in these commands. It is typed long? and bound as
            // DbType.Int64 with size 8, its byte width, so ids beyond the Int32 range still fit.
            parameters.Add("JobId", value: JobId, dbType: System.Data.DbType.Int64, direction: System.Data.ParameterDirection.Input, size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetRightMatchPlusJobDetail]";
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
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @JobId = {JobId.FormatForSql()};";
        }
    }
}
