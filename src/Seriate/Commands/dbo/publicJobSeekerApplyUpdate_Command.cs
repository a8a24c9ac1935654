/*
 * Packages one call to the stored procedure [dbo].[publicJobSeekerApplyUpdate] in the
 * IDatabaseCommand shape. The constructor captures six optional values. GetParameters turns them
 * into Dapper input parameters. GetCommandType and GetSqlStatement tell the executor to run the
 * procedure by name, and ToString renders the same call as T-SQL text. Every property is get-only
 * and set once in the constructor, so an instance never changes after it is built.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerApplyUpdate_Command : IDatabaseCommand
    {
        public int? JobId { get; }
        public int? LoginAccountId { get; }
        public int? JobSeekerProfileId { get; }
        public bool? WasInterviewed { get; }
        public bool? WasHired { get; }
        public int? JobTypeId { get; }

        /// <summary>
        /// All six arguments default to null, so a caller can name only the values it has.
        /// GetParameters still adds every parameter, so unset ones reach the procedure as null
        /// rather than being left out.
        /// </summary>
        public publicJobSeekerApplyUpdate_Command(
            int? jobId = null,
            int? loginAccountId = null,
            int? jobSeekerProfileId = null,
            bool? wasInterviewed = null,
            bool? wasHired = null,
            int? jobTypeId = null)
        {
            JobId = jobId;
            LoginAccountId = loginAccountId;
            JobSeekerProfileId = jobSeekerProfileId;
            WasInterviewed = wasInterviewed;
            WasHired = wasHired;
            JobTypeId = jobTypeId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            // No direction is given, so Dapper treats each parameter as input. The sizes are the
            // byte widths of the types: 4 for Int32 and 1 for Boolean.
            Parameters.Add("JobId", JobId, DbType.Int32, size: 4);
            Parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            Parameters.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, size: 4);
            Parameters.Add("WasInterviewed", WasInterviewed, DbType.Boolean, size: 1);
            Parameters.Add("WasHired", WasHired, DbType.Boolean, size: 1);
            Parameters.Add("JobTypeId", JobTypeId, DbType.Int32, size: 4);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicJobSeekerApplyUpdate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        { 
            
        }

        public override string ToString()
        {
            string _str;
            // Lists the same six names in the same order as GetParameters. FormatForSql<int>
            // renders the ids and FormatForSql<bool> renders the two flags.
            _str = $"EXEC {GetSqlStatement()} @JobId = {DapperCommandExtensions.FormatForSql<int>(JobId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @WasInterviewed = {DapperCommandExtensions.FormatForSql<bool>(WasInterviewed)}, @WasHired = {DapperCommandExtensions.FormatForSql<bool>(WasHired)}, @JobTypeId = {DapperCommandExtensions.FormatForSql<int>(JobTypeId)};";
            return _str;
        }
    }
}
