/*
 * Wraps the stored procedure [dbo].[caseworkerCloneClaimantProfile], which takes a source job
 * seeker profile id and returns a new id through an output parameter. Calls must come in order.
 * GetParameters builds the parameter set, the caller executes it, and that same DynamicParameters
 * object then goes to SetOutParameters, which copies the returned id into CloneJobSeekerProfileId.
 * Before that step, the property holds only the value given to the constructor.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// An instance of this class can be passed to Dapper's QueryFirstOrDefault, Query,
    /// Execute extension methods, enabling those functions to be run against the database.
    /// </summary>
    public class caseworkerCloneClaimantProfile_Command : IDatabaseCommand
    {
        public int? JobSeekerProfileId { get; }
        /// <summary>
        /// The internal setter lets SetOutParameters store the returned id, while code outside the
        /// assembly can only read it.
        /// </summary>
        public int? CloneJobSeekerProfileId { get; internal set; }

        public caseworkerCloneClaimantProfile_Command(int? jobSeekerProfileId = null, int? cloneJobSeekerProfileId = null)
        {
            JobSeekerProfileId = jobSeekerProfileId;
            CloneJobSeekerProfileId = cloneJobSeekerProfileId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("JobSeekerProfileId", this.JobSeekerProfileId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
            // This parameter is declared as Output, so the procedure's value for it is read back
            // after execution.
            parameters.Add("CloneJobSeekerProfileId", this.CloneJobSeekerProfileId, System.Data.DbType.Int32, System.Data.ParameterDirection.Output, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerCloneClaimantProfile]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            // Reading it as int? turns a null from the procedure into null. The object passed here
            // must be the one used for execution, because a newly built set holds no result.
            CloneJobSeekerProfileId = parameters.Get<int?>("CloneJobSeekerProfileId");
        }

        public override string ToString()
        {
            // If this runs before SetOutParameters, it shows the constructor value for the clone
            // id, not the one the procedure returned.
            return "EXEC " + GetSqlStatement()
                + " @JobSeekerProfileId = " + JobSeekerProfileId.FormatForSql()
                + ", @CloneJobSeekerProfileId = " + CloneJobSeekerProfileId.FormatForSql()
                + ";";
        }
    } // End of caseworkerCloneClaimantProfile_Command
} // End of namespace
