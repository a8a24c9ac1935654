/*
 * Packages a call to [dbo].[publicMarkProfileDesiredEmploymentToBeRightMatched] with an Int32
 * profile id and a string occupation id. Both are captured in the constructor, sent as Dapper
 * inputs by GetParameters, and echoed in an EXEC line by ToString.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicMarkProfileDesiredEmploymentToBeRightMatched_Command : IDatabaseCommand
    {
        public int? JobSeekerProfileId { get; }
        /// <summary>
        /// The occupation id is held as a string, not an int, so it is sent with a string DbType
        /// and formatted as a string.
        /// </summary>
        public string DesiredOccupationId { get; }

        public publicMarkProfileDesiredEmploymentToBeRightMatched_Command(
            int? jobSeekerProfileId = null,
            string desiredOccupationId = null)
        {
            // Both arguments default to null. Either one left out still reaches the procedure as a
            // null parameter.
            JobSeekerProfileId = jobSeekerProfileId;
            DesiredOccupationId = desiredOccupationId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            Parameters.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, size: 4);
            // DbType.String is the Unicode string type. The size of 100 is passed as the
            // parameter's declared length.
            Parameters.Add("DesiredOccupationId", DesiredOccupationId, DbType.String, size: 100);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicMarkProfileDesiredEmploymentToBeRightMatched]";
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
            // The profile id uses FormatForSql<int> and the occupation id uses
            // FormatForSql<string>, matching their types in GetParameters.
            _str = $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @DesiredOccupationId = {DapperCommandExtensions.FormatForSql<string>(DesiredOccupationId)};";
            return _str;
        }
    }
}
