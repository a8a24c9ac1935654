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
        /// <p>The database command [dbo].[publicSaveProfileContactInformation]. This data access command was generated from the Database.Primary database.</p>
        /// </summary>
        public partial class publicSaveProfileContactInformation_Command
            : IDatabaseCommand
        {
            public System.Nullable<int> JobSeekerProfileId { get; }

            public string FirstName { get; }

            public string LastName { get; }

            public string Address1 { get; }

            public string Address2 { get; }

            public string City { get; }

            public string State { get; }

            public string Zip { get; }

            public string ProfileName { get; }

            public string Phone { get; }

            public System.Nullable<bool> TTYTDD { get; }

            /// <summary>
            /// <p>Initializes a new instance of the [dbo].[publicSaveProfileContactInformation] database command by setting the command's parameter properties.</p>
            /// </summary>
            /// <param name="jobSeekerProfileId">A Int32 value mapping to the @JobSeekerProfileId command parameter.</param>
            /// <param name="firstName">A String value mapping to the @FirstName command parameter.</param>
            /// <param name="lastName">A String value mapping to the @LastName command parameter.</param>
            /// <param name="address1">A String value mapping to the @Address1 command parameter.</param>
            /// <param name="address2">A String value mapping to the @Address2 command parameter.</param>
            /// <param name="city">A String value mapping to the @City command parameter.</param>
            /// <param name="state">A String value mapping to the @State command parameter.</param>
            /// <param name="zip">A String value mapping to the @Zip command parameter.</param>
            /// <param name="profileName">A String value mapping to the @ProfileName command parameter.</param>
            /// <param name="phone">A String value mapping to the @Phone command parameter.</param>
            /// <param name="tTYTDD">A Boolean value mapping to the @TTYTDD command parameter.</param>
            public publicSaveProfileContactInformation_Command(System.Nullable<int> jobSeekerProfileId = default, string firstName = default, string lastName = default, string address1 = default, string address2 = default, string city = default, string state = default, string zip = default, string profileName = default, string phone = default, System.Nullable<bool> tTYTDD = default)
            {
                JobSeekerProfileId = jobSeekerProfileId;
                FirstName = firstName;
                LastName = lastName;
                Address1 = address1;
                Address2 = address2;
                City = city;
                State = state;
                Zip = zip;
                ProfileName = profileName;
                Phone = phone;
                TTYTDD = tTYTDD;
            }

            /// <summary>
            /// <p>Returns a Dapper.DynamicParameters object containing the parameters to pass to the database command [dbo].[publicSaveProfileContactInformation].</p>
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
                #region firstName initialization
                dynamicParameters.Add(
                    "FirstName",
                    FirstName,
                    System.Data.DbType.String,
                    default,
                    100,
                    default,
                    default
                );
                #endregion
                #region lastName initialization
                dynamicParameters.Add(
                    "LastName",
                    LastName,
                    System.Data.DbType.String,
                    default,
                    100,
                    default,
                    default
                );
                #endregion
                #region address1 initialization
                dynamicParameters.Add(
                    "Address1",
                    Address1,
                    System.Data.DbType.String,
                    default,
                    200,
                    default,
                    default
                );
                #endregion
                #region address2 initialization
                dynamicParameters.Add(
                    "Address2",
                    Address2,
                    System.Data.DbType.String,
                    default,
                    200,
                    default,
                    default
                );
                #endregion
                #region city initialization
                dynamicParameters.Add(
                    "City",
                    City,
                    System.Data.DbType.String,
                    default,
                    100,
                    default,
                    default
                );
                #endregion
                #region state initialization
                dynamicParameters.Add(
                    "State",
                    State,
                    System.Data.DbType.String,
                    default,
                    50,
                    default,
                    default
                );
                #endregion
                #region zip initialization
                dynamicParameters.Add(
                    "Zip",
                    Zip,
                    System.Data.DbType.String,
                    default,
                    10,
                    default,
                    default
                );
                #endregion
                #region profileName initialization
                dynamicParameters.Add(
                    "ProfileName",
                    ProfileName,
                    System.Data.DbType.String,
                    default,
                    100,
                    default,
                    default
                );
                #endregion
                #region phone initialization
                dynamicParameters.Add(
                    "Phone",
                    Phone,
                    System.Data.DbType.String,
                    default,
                    10,
                    default,
                    default
                );
                #endregion
                #region tTYTDD initialization
                dynamicParameters.Add(
                    "TTYTDD",
                    TTYTDD,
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
            /// <p>Returns a System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveProfileContactInformation].</p>
            /// </summary>
            /// <returns>A System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveProfileContactInformation].</returns>
            public System.Data.CommandType GetCommandType()
            {
                return System.Data.CommandType.StoredProcedure;
            }

            /// <summary>
            /// <p>Returns the T-SQL statement for the [dbo].[publicSaveProfileContactInformation] database command.</p>
            /// </summary>
            /// <returns>A T-SQL statement.</returns>
            public string GetSqlStatement()
            {
                return "[dbo].[publicSaveProfileContactInformation]";
            }

            /// <summary>
            /// <p>Specifies whether or not the [dbo].[publicSaveProfileContactInformation] database command has out parameters.</p>
            /// </summary>
            /// <returns>True</returns>
            public bool HasOutParameters()
            {
                return true;
            }

            /// <summary>
            /// <p>Sets the out parameters passed in the DynamicParameters object. This should be called after the execution of the database command [dbo].[publicSaveProfileContactInformation] to ensure access to database command out parameters.</p>
            /// </summary>
            public void SetOutParameters(
                Dapper.DynamicParameters parameters
            )
            {
            }

            /// <summary>
            /// <p>Returns a string representation of the [dbo].[publicSaveProfileContactInformation] database command, including the T-SQL statement, command parameter names, and values passed into the parameters.</p>
            /// </summary>
            public override string ToString()
            {
                return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @FirstName = {DapperCommandExtensions.FormatForSql<string>(FirstName)}, @LastName = {DapperCommandExtensions.FormatForSql<string>(LastName)}, @Address1 = {DapperCommandExtensions.FormatForSql<string>(Address1)}, @Address2 = {DapperCommandExtensions.FormatForSql<string>(Address2)}, @City = {DapperCommandExtensions.FormatForSql<string>(City)}, @State = {DapperCommandExtensions.FormatForSql<string>(State)}, @Zip = {DapperCommandExtensions.FormatForSql<string>(Zip)}, @ProfileName = {DapperCommandExtensions.FormatForSql<string>(ProfileName)}, @Phone = {DapperCommandExtensions.FormatForSql<string>(Phone)}, @TTYTDD = {DapperCommandExtensions.FormatForSql<bool>(TTYTDD)};";
            }
        }
    }
}
