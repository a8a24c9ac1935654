using Dapper;
using System;
using TorsaRia.Seriate.Database.Primary.Models;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    ///   Creates a new instance of the agencyGetRoleGroupIdByRoleGroupName method command.
    /// </summary>
    public class agencyGetRoleGroupIdByRoleGroupName_Command : IDatabaseCommand
    {
        /// <summary>
        ///   Gets the InsuranceAgencyID parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public int? InsuranceAgencyID { get; }

        /// <summary>
        ///   Gets the GroupName parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public string GroupName { get; }

        /// <summary>
        ///   Output: Gets the RoleGroupID parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public int? RoleGroupID { get; internal set; }

        /// <summary>
        ///   Full constructor.
        /// </summary>
        /// <param name="insuranceAgencyID">The value for the InsuranceAgencyID parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="groupName">The value for the GroupName parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="roleGroupID">The value for the RoleGroupID parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        public agencyGetRoleGroupIdByRoleGroupName_Command(int? insuranceAgencyID = default, string groupName = default, int? roleGroupID = default)
        {
            this.InsuranceAgencyID = insuranceAgencyID;
            this.GroupName = groupName;
            this.RoleGroupID = roleGroupID;
        }

        /// <summary>
        ///   Gets the command parameter values as a DynamicParameters object.
        /// </summary>
        /// <returns>The parameter values.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("GroupName", this.GroupName, DbType.String, ParameterDirection.Input, 128);
            parameters.Add("RoleGroupID", this.RoleGroupID, DbType.Int32, ParameterDirection.Output, 4);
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
            return "[dbo].[agencyGetRoleGroupIdByRoleGroupName]";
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
            this.RoleGroupID = parameters.Get<int?>("RoleGroupID");
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyID)}, @GroupName = {DapperCommandExtensions.FormatForSql(this.GroupName)}, @RoleGroupID = {DapperCommandExtensions.FormatForSql(this.RoleGroupID)};";
        }
    }
}
