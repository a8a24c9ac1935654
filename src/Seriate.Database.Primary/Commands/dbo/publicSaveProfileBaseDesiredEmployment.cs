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
        /// <p>The database command [dbo].[publicSaveProfileBaseDesiredEmployment]. This data access command was generated from the Database.Primary database.</p>
        /// </summary>
        public partial class publicSaveProfileBaseDesiredEmployment_Command
            : IDatabaseCommand
        {
            public System.Nullable<int> JobSeekerProfileId { get; }

            public System.Nullable<int> DesiredSalary { get; }

            public string DesiredSalaryPeriod { get; }

            public System.Nullable<int> DesiredCommuteId { get; }

            public System.Nullable<int> DesiredTravelId { get; }

            public System.Nullable<bool> WillingToRelocate { get; }

            public System.Nullable<bool> DesiredFullTimeET { get; }

            public System.Nullable<bool> DesiredPartTimeET { get; }

            public System.Nullable<bool> DesiredContractorET { get; }

            public System.Nullable<bool> DesiredSeasonalTempET { get; }

            public System.Nullable<bool> DesiredInternET { get; }

            /// <summary>
            /// <p>Initializes a new instance of the [dbo].[publicSaveProfileBaseDesiredEmployment] database command by setting the command's parameter properties.</p>
            /// </summary>
            /// <param name="jobSeekerProfileId">A Int32 value mapping to the @JobSeekerProfileId command parameter.</param>
            /// <param name="desiredSalary">A Int32 value mapping to the @DesiredSalary command parameter.</param>
            /// <param name="desiredSalaryPeriod">A String value mapping to the @DesiredSalaryPeriod command parameter.</param>
            /// <param name="desiredCommuteId">A Int32 value mapping to the @DesiredCommuteId command parameter.</param>
            /// <param name="desiredTravelId">A Int32 value mapping to the @DesiredTravelId command parameter.</param>
            /// <param name="willingToRelocate">A Boolean value mapping to the @WillingToRelocate command parameter.</param>
            /// <param name="desiredFullTimeET">A Boolean value mapping to the @DesiredFullTimeET command parameter.</param>
            /// <param name="desiredPartTimeET">A Boolean value mapping to the @DesiredPartTimeET command parameter.</param>
            /// <param name="desiredContractorET">A Boolean value mapping to the @DesiredContractorET command parameter.</param>
            /// <param name="desiredSeasonalTempET">A Boolean value mapping to the @DesiredSeasonalTempET command parameter.</param>
            /// <param name="desiredInternET">A Boolean value mapping to the @DesiredInternET command parameter.</param>
            public publicSaveProfileBaseDesiredEmployment_Command(System.Nullable<int> jobSeekerProfileId = default, System.Nullable<int> desiredSalary = default, string desiredSalaryPeriod = default, System.Nullable<int> desiredCommuteId = default, System.Nullable<int> desiredTravelId = default, System.Nullable<bool> willingToRelocate = default, System.Nullable<bool> desiredFullTimeET = default, System.Nullable<bool> desiredPartTimeET = default, System.Nullable<bool> desiredContractorET = default, System.Nullable<bool> desiredSeasonalTempET = default, System.Nullable<bool> desiredInternET = default)
            {
                JobSeekerProfileId = jobSeekerProfileId;
                DesiredSalary = desiredSalary;
                DesiredSalaryPeriod = desiredSalaryPeriod;
                DesiredCommuteId = desiredCommuteId;
                DesiredTravelId = desiredTravelId;
                WillingToRelocate = willingToRelocate;
                DesiredFullTimeET = desiredFullTimeET;
                DesiredPartTimeET = desiredPartTimeET;
                DesiredContractorET = desiredContractorET;
                DesiredSeasonalTempET = desiredSeasonalTempET;
                DesiredInternET = desiredInternET;
            }

            /// <summary>
            /// <p>Returns a Dapper.DynamicParameters object containing the parameters to pass to the database command [dbo].[publicSaveProfileBaseDesiredEmployment].</p>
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
                #region desiredSalary initialization
                dynamicParameters.Add(
                    "DesiredSalary",
                    DesiredSalary,
                    System.Data.DbType.Int32,
                    default,
                    4,
                    default,
                    default
                );
                #endregion
                #region desiredSalaryPeriod initialization
                dynamicParameters.Add(
                    "DesiredSalaryPeriod",
                    DesiredSalaryPeriod,
                    System.Data.DbType.String,
                    default,
                    50,
                    default,
                    default
                );
                #endregion
                #region desiredCommuteId initialization
                dynamicParameters.Add(
                    "DesiredCommuteId",
                    DesiredCommuteId,
                    System.Data.DbType.Int32,
                    default,
                    4,
                    default,
                    default
                );
                #endregion
                #region desiredTravelId initialization
                dynamicParameters.Add(
                    "DesiredTravelId",
                    DesiredTravelId,
                    System.Data.DbType.Int32,
                    default,
                    4,
                    default,
                    default
                );
                #endregion
                #region willingToRelocate initialization
                dynamicParameters.Add(
                    "WillingToRelocate",
                    WillingToRelocate,
                    System.Data.DbType.Boolean,
                    default,
                    1,
                    default,
                    default
                );
                #endregion
                #region desiredFullTimeET initialization
                dynamicParameters.Add(
                    "DesiredFullTimeET",
                    DesiredFullTimeET,
                    System.Data.DbType.Boolean,
                    default,
                    1,
                    default,
                    default
                );
                #endregion
                #region desiredPartTimeET initialization
                dynamicParameters.Add(
                    "DesiredPartTimeET",
                    DesiredPartTimeET,
                    System.Data.DbType.Boolean,
                    default,
                    1,
                    default,
                    default
                );
                #endregion
                #region desiredContractorET initialization
                dynamicParameters.Add(
                    "DesiredContractorET",
                    DesiredContractorET,
                    System.Data.DbType.Boolean,
                    default,
                    1,
                    default,
                    default
                );
                #endregion
                #region desiredSeasonalTempET initialization
                dynamicParameters.Add(
                    "DesiredSeasonalTempET",
                    DesiredSeasonalTempET,
                    System.Data.DbType.Boolean,
                    default,
                    1,
                    default,
                    default
                );
                #endregion
                #region desiredInternET initialization
                dynamicParameters.Add(
                    "DesiredInternET",
                    DesiredInternET,
                    System.Data.DbType.Boolean,
                    default,
                    1,
                    default,
                    default
                );
                #endregion
                return dynamicParameters;
            }

            /// <summary>
            /// <p>Returns a System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveProfileBaseDesiredEmployment].</p>
            /// </summary>
            /// <returns>A System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveProfileBaseDesiredEmployment].</returns>
            public System.Data.CommandType GetCommandType()
            {
                return System.Data.CommandType.StoredProcedure;
            }

            /// <summary>
            /// <p>Returns the T-SQL statement for the [dbo].[publicSaveProfileBaseDesiredEmployment] database command.</p>
            /// </summary>
            /// <returns>A T-SQL statement.</returns>
            public string GetSqlStatement()
            {
                return "[dbo].[publicSaveProfileBaseDesiredEmployment]";
            }

            /// <summary>
            /// <p>Specifies whether or not the [dbo].[publicSaveProfileBaseDesiredEmployment] database command has out parameters.</p>
            /// </summary>
            /// <returns>True</returns>
            public bool HasOutParameters()
            {
                return true;
            }

            /// <summary>
            /// <p>Sets the out parameters passed in the DynamicParameters object. This should be called after the execution of the database command [dbo].[publicSaveProfileBaseDesiredEmployment] to ensure access to database command out parameters.</p>
            /// </summary>
            public void SetOutParameters(
                Dapper.DynamicParameters parameters
            )
            {
            }

            /// <summary>
            /// <p>Returns a string representation of the [dbo].[publicSaveProfileBaseDesiredEmployment] database command, including the T-SQL statement, command parameter names, and values passed into the parameters.</p>
            /// </summary>
            public override string ToString()
            {
                return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @DesiredSalary = {DapperCommandExtensions.FormatForSql<int>(DesiredSalary)}, @DesiredSalaryPeriod = {DapperCommandExtensions.FormatForSql<string>(DesiredSalaryPeriod)}, @DesiredCommuteId = {DapperCommandExtensions.FormatForSql<int>(DesiredCommuteId)}, @DesiredTravelId = {DapperCommandExtensions.FormatForSql<int>(DesiredTravelId)}, @WillingToRelocate = {DapperCommandExtensions.FormatForSql<bool>(WillingToRelocate)}, @DesiredFullTimeET = {DapperCommandExtensions.FormatForSql<bool>(DesiredFullTimeET)}, @DesiredPartTimeET = {DapperCommandExtensions.FormatForSql<bool>(DesiredPartTimeET)}, @DesiredContractorET = {DapperCommandExtensions.FormatForSql<bool>(DesiredContractorET)}, @DesiredSeasonalTempET = {DapperCommandExtensions.FormatForSql<bool>(DesiredSeasonalTempET)}, @DesiredInternET = {DapperCommandExtensions.FormatForSql<bool>(DesiredInternET)};";
            }
        }
    }
}
