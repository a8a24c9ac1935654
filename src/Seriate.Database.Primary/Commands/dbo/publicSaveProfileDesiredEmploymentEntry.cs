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
        /// <p>The database command [dbo].[publicSaveProfileDesiredEmploymentEntry]. This data access command was generated from the Database.Primary database.</p>
        /// </summary>
        public partial class publicSaveProfileDesiredEmploymentEntry_Command
            : IDatabaseCommand
        {
            public System.Nullable<int> acctJobSeekerProfileDesiredEmploymentId { get; }

            public System.Nullable<int> JobSeekerProfileId { get; }

            public string DesiredOccupationFamilyId { get; }

            public string DesiredOccupationId { get; }

            public System.Nullable<int> DesiredCareerLevelId { get; }

            public System.Nullable<int> DesiredExperienceId { get; }

            /// <summary>
            /// <p>Initializes a new instance of the [dbo].[publicSaveProfileDesiredEmploymentEntry] database command by setting the command's parameter properties.</p>
            /// </summary>
            /// <param name="acctJobSeekerProfileDesiredEmploymentId">A Int32 value mapping to the @acctJobSeekerProfileDesiredEmploymentId command parameter.</param>
            /// <param name="jobSeekerProfileId">A Int32 value mapping to the @JobSeekerProfileId command parameter.</param>
            /// <param name="desiredOccupationFamilyId">A String value mapping to the @DesiredOccupationFamilyId command parameter.</param>
            /// <param name="desiredOccupationId">A String value mapping to the @DesiredOccupationId command parameter.</param>
            /// <param name="desiredCareerLevelId">A Int32 value mapping to the @DesiredCareerLevelId command parameter.</param>
            /// <param name="desiredExperienceId">A Int32 value mapping to the @DesiredExperienceId command parameter.</param>
            public publicSaveProfileDesiredEmploymentEntry_Command(System.Nullable<int> acctJobSeekerProfileDesiredEmploymentId = default, System.Nullable<int> jobSeekerProfileId = default, string desiredOccupationFamilyId = default, string desiredOccupationId = default, System.Nullable<int> desiredCareerLevelId = default, System.Nullable<int> desiredExperienceId = default)
            {
                this.acctJobSeekerProfileDesiredEmploymentId = acctJobSeekerProfileDesiredEmploymentId;
                JobSeekerProfileId = jobSeekerProfileId;
                DesiredOccupationFamilyId = desiredOccupationFamilyId;
                DesiredOccupationId = desiredOccupationId;
                DesiredCareerLevelId = desiredCareerLevelId;
                DesiredExperienceId = desiredExperienceId;
            }

            /// <summary>
            /// <p>Returns a Dapper.DynamicParameters object containing the parameters to pass to the database command [dbo].[publicSaveProfileDesiredEmploymentEntry].</p>
            /// </summary>
            /// <returns>A Dapper dynamic parameters object containing parameters that should be passed to the database command.</returns>
            public Dapper.DynamicParameters GetParameters()
            {
                Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
                #region acctJobSeekerProfileDesiredEmploymentId initialization
                dynamicParameters.Add(
                    "acctJobSeekerProfileDesiredEmploymentId",
                    acctJobSeekerProfileDesiredEmploymentId,
                    System.Data.DbType.Int32,
                    default,
                    4,
                    default,
                    default
                );
                #endregion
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
                #region desiredOccupationFamilyId initialization
                dynamicParameters.Add(
                    "DesiredOccupationFamilyId",
                    DesiredOccupationFamilyId,
                    System.Data.DbType.String,
                    default,
                    100,
                    default,
                    default
                );
                #endregion
                #region desiredOccupationId initialization
                dynamicParameters.Add(
                    "DesiredOccupationId",
                    DesiredOccupationId,
                    System.Data.DbType.String,
                    default,
                    100,
                    default,
                    default
                );
                #endregion
                #region desiredCareerLevelId initialization
                dynamicParameters.Add(
                    "DesiredCareerLevelId",
                    DesiredCareerLevelId,
                    System.Data.DbType.Int32,
                    default,
                    4,
                    default,
                    default
                );
                #endregion
                #region desiredExperienceId initialization
                dynamicParameters.Add(
                    "DesiredExperienceId",
                    DesiredExperienceId,
                    System.Data.DbType.Int32,
                    default,
                    4,
                    default,
                    default
                );
                #endregion
                return dynamicParameters;
            }

            /// <summary>
            /// <p>Returns a System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveProfileDesiredEmploymentEntry].</p>
            /// </summary>
            /// <returns>A System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveProfileDesiredEmploymentEntry].</returns>
            public System.Data.CommandType GetCommandType()
            {
                return System.Data.CommandType.StoredProcedure;
            }

            /// <summary>
            /// <p>Returns the T-SQL statement for the [dbo].[publicSaveProfileDesiredEmploymentEntry] database command.</p>
            /// </summary>
            /// <returns>A T-SQL statement.</returns>
            public string GetSqlStatement()
            {
                return "[dbo].[publicSaveProfileDesiredEmploymentEntry]";
            }

            /// <summary>
            /// <p>Specifies whether or not the [dbo].[publicSaveProfileDesiredEmploymentEntry] database command has out parameters.</p>
            /// </summary>
            /// <returns>True</returns>
            public bool HasOutParameters()
            {
                return true;
            }

            /// <summary>
            /// <p>Sets the out parameters passed in the DynamicParameters object. This should be called after the execution of the database command [dbo].[publicSaveProfileDesiredEmploymentEntry] to ensure access to database command out parameters.</p>
            /// </summary>
            public void SetOutParameters(
                Dapper.DynamicParameters parameters
            )
            {
            }

            /// <summary>
            /// <p>Returns a string representation of the [dbo].[publicSaveProfileDesiredEmploymentEntry] database command, including the T-SQL statement, command parameter names, and values passed into the parameters.</p>
            /// </summary>
            public override string ToString()
            {
                return $"EXEC {GetSqlStatement()} @acctJobSeekerProfileDesiredEmploymentId = {DapperCommandExtensions.FormatForSql<int>(acctJobSeekerProfileDesiredEmploymentId)}, @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @DesiredOccupationFamilyId = {DapperCommandExtensions.FormatForSql<string>(DesiredOccupationFamilyId)}, @DesiredOccupationId = {DapperCommandExtensions.FormatForSql<string>(DesiredOccupationId)}, @DesiredCareerLevelId = {DapperCommandExtensions.FormatForSql<int>(DesiredCareerLevelId)}, @DesiredExperienceId = {DapperCommandExtensions.FormatForSql<int>(DesiredExperienceId)};";
            }
        }
    }
}
