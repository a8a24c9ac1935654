using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands
{
    namespace dbo
    {
        /// <summary>
        /// <p>The database command [dbo].[publicSaveProfileActivities]. This data access command was generated from the Database.Primary database.</p>
        /// </summary>
        public partial class publicSaveProfileActivities_Command
            : IDatabaseCommand
        {
            public System.Nullable<int> JobSeekerProfileId { get; }

            public string Activities { get; }

            public string Awards { get; }

            /// <summary>
            /// <p>Initializes a new instance of the [dbo].[publicSaveProfileActivities] database command by setting the command's parameter properties.</p>
            /// </summary>
            /// <param name="jobSeekerProfileId">A Int32 value mapping to the @JobSeekerProfileId command parameter.</param>
            /// <param name="activities">A String value mapping to the @Activities command parameter.</param>
            /// <param name="awards">A String value mapping to the @Awards command parameter.</param>
            public publicSaveProfileActivities_Command(System.Nullable<int> jobSeekerProfileId = default, string activities = default, string awards = default)
            {
                JobSeekerProfileId = jobSeekerProfileId;
                Activities = activities;
                Awards = awards;
            }

            /// <summary>
            /// <p>Returns a Dapper.DynamicParameters object containing the parameters to pass to the database command [dbo].[publicSaveProfileActivities].</p>
            /// </summary>
            /// <returns>A Dapper dynamic parameters object containing parameters that should be passed to the database command.</returns>
            public Dapper.DynamicParameters GetParameters()
            {
                Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
                #region jobSeekerProfileId initialization
                dynamicParameters.Add(
                    "JobSeekerProfileId",
                    JobSeekerProfileId,
                    System.Data.DbType.Int32,
                    default,
                    4,
                    default,
                    default
                );
                #endregion
                #region activities initialization
                dynamicParameters.Add(
                    "Activities",
                    Activities,
                    System.Data.DbType.String,
                    default,
                    1000,
                    default,
                    default
                );
                #endregion
                #region awards initialization
                dynamicParameters.Add(
                    "Awards",
                    Awards,
                    System.Data.DbType.String,
                    default,
                    1000,
                    default,
                    default
                );
                #endregion
                return dynamicParameters;
            }

            /// <summary>
            /// <p>Returns a System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveProfileActivities].</p>
            /// </summary>
            /// <returns>A System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveProfileActivities].</returns>
            public System.Data.CommandType GetCommandType()
            {
                return System.Data.CommandType.StoredProcedure;
            }

            /// <summary>
            /// <p>Returns the T-SQL statement for the [dbo].[publicSaveProfileActivities] database command.</p>
            /// </summary>
            /// <returns>A T-SQL statement.</returns>
            public string GetSqlStatement()
            {
                return "[dbo].[publicSaveProfileActivities]";
            }

            /// <summary>
            /// <p>Specifies whether or not the [dbo].[publicSaveProfileActivities] database command has out parameters.</p>
            /// </summary>
            /// <returns>True</returns>
            public bool HasOutParameters()
            {
                return true;
            }

            /// <summary>
            /// <p>Sets the out parameters passed in the DynamicParameters object. This should be called after the execution of the database command [dbo].[publicSaveProfileActivities] to ensure access to database command out parameters.</p>
            /// </summary>
            public void SetOutParameters(
                Dapper.DynamicParameters parameters
            )
            {
            }

            /// <summary>
            /// <p>Returns a string representation of the [dbo].[publicSaveProfileActivities] database command, including the T-SQL statement, command parameter names, and values passed into the parameters.</p>
            /// </summary>
            public override string ToString()
            {
                return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @Activities = {DapperCommandExtensions.FormatForSql<string>(Activities)}, @Awards = {DapperCommandExtensions.FormatForSql<string>(Awards)};";
            }
        }
    }
}
