using Dapper;
using System;
using TorsaRia.Seriate.Database.Primary.Models;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    ///   Creates a new instance of the agencyGetInsuranceAgencyGroupAssignmentsWithExcludePaged method command.
    /// </summary>
    public class agencyGetInsuranceAgencyGroupAssignmentsWithExcludePaged_Command : IDatabaseCommand
    {
        /// <summary>
        ///   Gets the InsuranceAgencyId parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        ///   Gets the CarrierProductId parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public int? CarrierProductId { get; }

        /// <summary>
        ///   Gets the Login parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public string Login { get; }

        /// <summary>
        ///   Gets the FirstName parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public string FirstName { get; }

        /// <summary>
        ///   Gets the LastName parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public string LastName { get; }

        /// <summary>
        ///   Gets the Email parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public string Email { get; }

        /// <summary>
        ///   Gets the GroupName parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public string GroupName { get; }

        /// <summary>
        ///   Gets the GroupToExclude parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public string GroupToExclude { get; }

        /// <summary>
        ///   Gets the Start parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public int? Start { get; }

        /// <summary>
        ///   Gets the Num parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public int? Num { get; }

        /// <summary>
        ///   Gets the Sort parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public string Sort { get; }

        /// <summary>
        ///   Full constructor.
        /// </summary>
        /// <param name="insuranceAgencyId">The value for the InsuranceAgencyId parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="carrierProductId">The value for the CarrierProductId parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="login">The value for the Login parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="firstName">The value for the FirstName parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="lastName">The value for the LastName parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="email">The value for the Email parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="groupName">The value for the GroupName parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="groupToExclude">The value for the GroupToExclude parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="start">The value for the Start parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="num">The value for the Num parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="sort">The value for the Sort parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        public agencyGetInsuranceAgencyGroupAssignmentsWithExcludePaged_Command(int? insuranceAgencyId = default, int? carrierProductId = default, string login = default, string firstName = default, string lastName = default, string email = default, string groupName = default, string groupToExclude = default, int? start = default, int? num = default, string sort = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CarrierProductId = carrierProductId;
            this.Login = login;
            this.FirstName = firstName;
            this.LastName = lastName;
            this.Email = email;
            this.GroupName = groupName;
            this.GroupToExclude = groupToExclude;
            this.Start = start;
            this.Num = num;
            this.Sort = sort;
        }

        /// <summary>
        ///   Gets the command parameter values as a DynamicParameters object.
        /// </summary>
        /// <returns>The parameter values.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Login", this.Login, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("FirstName", this.FirstName, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("LastName", this.LastName, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("Email", this.Email, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("GroupName", this.GroupName, DbType.String, ParameterDirection.Input, 128);
            parameters.Add("GroupToExclude", this.GroupToExclude, DbType.String, ParameterDirection.Input, 128);
            parameters.Add("Start", this.Start, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Num", this.Num, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Sort", this.Sort, DbType.String, ParameterDirection.Input, 10);
            return parameters;
        }

        /// <summary>
        ///   Gets the type of the command.
        /// </summary>
        /// <returns>The CommandType enumeration value.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        ///   Gets the SQL statement.
        /// </summary>
        /// <returns>The object's SQL statement.</returns>
        public string GetSqlStatement()
        {
            return "[dbo].[agencyGetInsuranceAgencyGroupAssignmentsWithExcludePaged]";
        }

        /// <summary>
        ///   Gets a value indicating whether the command has output parameters.
        /// </summary>
        /// <returns>True if the object has output parameters; otherwise false.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        ///   Sets out parameters.
        /// </summary>
        /// <param name="parameters">The object's output parameter values.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql(this.CarrierProductId)}, @Login = {DapperCommandExtensions.FormatForSql(this.Login)}, @FirstName = {DapperCommandExtensions.FormatForSql(this.FirstName)}, @LastName = {DapperCommandExtensions.FormatForSql(this.LastName)}, @Email = {DapperCommandExtensions.FormatForSql(this.Email)}, @GroupName = {DapperCommandExtensions.FormatForSql(this.GroupName)}, @GroupToExclude = {DapperCommandExtensions.FormatForSql(this.GroupToExclude)}, @Start = {DapperCommandExtensions.FormatForSql(this.Start)}, @Num = {DapperCommandExtensions.FormatForSql(this.Num)}, @Sort = {DapperCommandExtensions.FormatForSql(this.Sort)};";
        }
    }
}
