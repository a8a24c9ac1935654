/*
 * Packages a call to [dbo].[publicJobSeekerSelectMasterProfile] with a profile id, a login account
 * id and an Active flag. The constructor captures all three, GetParameters sends them as Dapper
 * inputs, and ToString renders the call as T-SQL text.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerSelectMasterProfile_Command : IDatabaseCommand
    {
        public int? JobSeekerProfileId { get; }
        public int? LoginAccountId { get; }
        public bool? Active { get; }

        /// <summary>
        /// All three arguments default to null. A caller that sets only jobSeekerProfileId still
        /// sends LoginAccountId and Active as nulls.
        /// </summary>
        public publicJobSeekerSelectMasterProfile_Command(
            int? jobSeekerProfileId = null,
            int? loginAccountId = null,
            bool? active = null)
        {
            JobSeekerProfileId = jobSeekerProfileId;
            LoginAccountId = loginAccountId;
            Active = active;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            Parameters.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, size: 4);
            Parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            // Active is a nullable bool, so the procedure can receive true, false or null. The
            // size of 1 is the byte width of Boolean.
            Parameters.Add("Active", Active, DbType.Boolean, size: 1);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicJobSeekerSelectMasterProfile]";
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
            // The two ids go through FormatForSql<int> and the flag goes through
            // FormatForSql<bool>, in the same order as GetParameters.
            _str = $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @Active = {DapperCommandExtensions.FormatForSql<bool>(Active)};";
            return _str;
        }
    }
}
