using Dapper;
using System;
using TorsaRia.Seriate.Database.Primary.Models;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    ///   Creates a new instance of the agencyGetInsuranceAgencyRoleGroupDetails method command.
    /// </summary>
    public class agencyGetInsuranceAgencyRoleGroupDetails_Command : IDatabaseCommand
    {
        /// <summary>
        ///   Gets the RoleGroupID parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public int? RoleGroupID { get; }

        /// <summary>
        ///   Full constructor.
        /// </summary>
        /// <param name="roleGroupID">The value for the RoleGroupID parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        public agencyGetInsuranceAgencyRoleGroupDetails_Command(int? roleGroupID = default)
        {
            this.RoleGroupID = roleGroupID;
        }

        /// <summary>
        ///   Gets the command parameter values as a DynamicParameters object.
        /// </summary>
        /// <returns>The parameter values.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("RoleGroupID", this.RoleGroupID, DbType.Int32, ParameterDirection.Input, 4);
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
            return "[dbo].[agencyGetInsuranceAgencyRoleGroupDetails]";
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
            return $"EXEC {GetSqlStatement()} @RoleGroupID = {DapperCommandExtensions.FormatForSql(this.RoleGroupID)};";
        }
    }
}
