/*
 * Packages a call to [dbo].[publicMarkProfileEmploymentToBeRightMatched] with an Int32 profile id
 * and a string occupation id. The constructor captures both, GetParameters sends them as Dapper
 * inputs, and ToString echoes them in an EXEC line.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicMarkProfileEmploymentToBeRightMatched_Command : IDatabaseCommand
    {
        public int? JobSeekerProfileId { get; }
        /// <summary>
        /// The id is a string, which is why GetParameters uses DbType.String and ToString uses
        /// FormatForSql&lt;string&gt;.
        /// </summary>
        public string OccupationId { get; }

        public publicMarkProfileEmploymentToBeRightMatched_Command(
            int? jobSeekerProfileId = null,
            string occupationId = null)
        {
            // Neither value is checked, so a null in either one is sent as a null parameter.
            JobSeekerProfileId = jobSeekerProfileId;
            OccupationId = occupationId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            Parameters.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, size: 4);
            // DbType.String is the Unicode string type, and the size of 100 becomes the
            // parameter's declared length.
            Parameters.Add("OccupationId", OccupationId, DbType.String, size: 100);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicMarkProfileEmploymentToBeRightMatched]";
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
            // Each value is rendered through FormatForSql with its own type, in the same order as
            // GetParameters.
            _str = $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @OccupationId = {DapperCommandExtensions.FormatForSql<string>(OccupationId)};";
            return _str;
        }
    }
}
