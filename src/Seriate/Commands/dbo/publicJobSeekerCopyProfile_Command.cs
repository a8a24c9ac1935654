/*
 * Packages a call to the stored procedure [dbo].[publicJobSeekerCopyProfile] with two Int32
 * inputs, a profile id and a login account id. Both are captured once in the constructor, added as
 * Dapper input parameters by GetParameters, and echoed in the same order by ToString.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerCopyProfile_Command : IDatabaseCommand
    {
        public int? JobSeekerProfileId { get; }
        public int? LoginAccountId { get; }

        /// <summary>
        /// Both arguments default to null, and either one left out is still sent as a null
        /// parameter.
        /// </summary>
        public publicJobSeekerCopyProfile_Command(
            int? jobSeekerProfileId = null,
            int? loginAccountId = null)
        {
            JobSeekerProfileId = jobSeekerProfileId;
            LoginAccountId = loginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            // The profile id is added first and the login account id second. ToString keeps this
            // order, though Dapper binds by name, not position.
            Parameters.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, size: 4);
            Parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicJobSeekerCopyProfile]";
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
            // Each id is rendered with FormatForSql<int> after its named @ parameter.
            _str = $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)};";
            return _str;
        }
    }
}
