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
        /// <p>The database command [dbo].[publicSaveProfileCoverLetter]. This data access command was generated from the Database.Primary database.</p>
        /// </summary>
        public partial class publicSaveProfileCoverLetter_Command
            : IDatabaseCommand
        {
            public System.Nullable<int> JobSeekerProfileId { get; }

            public string CoverLetter { get; }

            /// <summary>
            /// <p>Initializes a new instance of the [dbo].[publicSaveProfileCoverLetter] database command by setting the command's parameter properties.</p>
            /// </summary>
            /// <param name="jobSeekerProfileId">A Int32 value mapping to the @JobSeekerProfileId command parameter.</param>
            /// <param name="coverLetter">A String value mapping to the @CoverLetter command parameter.</param>
            public publicSaveProfileCoverLetter_Command(System.Nullable<int> jobSeekerProfileId = default, string coverLetter = default)
            {
                JobSeekerProfileId = jobSeekerProfileId;
                CoverLetter = coverLetter;
            }

            /// <summary>
            /// <p>Returns a Dapper.DynamicParameters object containing the parameters to pass to the database command [dbo].[publicSaveProfileCoverLetter].</p>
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
                #region coverLetter initialization
                dynamicParameters.Add(
                    "CoverLetter",
                    CoverLetter,
                    System.Data.DbType.String,
                    default,
                    -1,
                    default,
                    default
                );
                #endregion
                return dynamicParameters;
            }

            /// <summary>
            /// <p>Returns a System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveProfileCoverLetter].</p>
            /// </summary>
            /// <returns>A System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveProfileCoverLetter].</returns>
            public System.Data.CommandType GetCommandType()
            {
                return System.Data.CommandType.StoredProcedure;
            }

            /// <summary>
            /// <p>Returns the T-SQL statement for the [dbo].[publicSaveProfileCoverLetter] database command.</p>
            /// </summary>
            /// <returns>A T-SQL statement.</returns>
            public string GetSqlStatement()
            {
                return "[dbo].[publicSaveProfileCoverLetter]";
            }

            /// <summary>
            /// <p>Specifies whether or not the [dbo].[publicSaveProfileCoverLetter] database command has out parameters.</p>
            /// </summary>
            /// <returns>True</returns>
            public bool HasOutParameters()
            {
                return true;
            }

            /// <summary>
            /// <p>Sets the out parameters passed in the DynamicParameters object. This should be called after the execution of the database command [dbo].[publicSaveProfileCoverLetter] to ensure access to database command out parameters.</p>
            /// </summary>
            public void SetOutParameters(
                Dapper.DynamicParameters parameters
            )
            {
            }

            /// <summary>
            /// <p>Returns a string representation of the [dbo].[publicSaveProfileCoverLetter] database command, including the T-SQL statement, command parameter names, and values passed into the parameters.</p>
            /// </summary>
            public override string ToString()
            {
                return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @CoverLetter = {DapperCommandExtensions.FormatForSql<string>(CoverLetter)};";
            }
        }
    }
}
