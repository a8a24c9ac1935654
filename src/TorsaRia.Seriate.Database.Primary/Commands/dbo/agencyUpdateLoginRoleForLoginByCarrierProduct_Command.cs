using Dapper;
using System;
using TorsaRia.Seriate.Database.Primary.Models;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    ///   Creates a new instance of the agencyUpdateLoginRoleForLoginByCarrierProduct method command.
    /// </summary>
    public class agencyUpdateLoginRoleForLoginByCarrierProduct_Command : IDatabaseCommand
    {
        /// <summary>
        ///   Gets the LoginAccountID parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public int? LoginAccountID { get; }

        /// <summary>
        ///   Gets the CarrierProductId parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public int? CarrierProductId { get; }

        /// <summary>
        ///   Gets the RoleGroupID parameter value.
		///   <para>Nullable: YES</para>
        /// </summary>
        public int? RoleGroupID { get; }

        /// <summary>
        ///   Full constructor.
        /// </summary>
        /// <param name="loginAccountID">The value for the LoginAccountID parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="carrierProductId">The value for the CarrierProductId parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        /// <param name="roleGroupID">The value for the RoleGroupID parameter.
        ///   <para>Nullable: YES</para>
        /// </param>
        public agencyUpdateLoginRoleForLoginByCarrierProduct_Command(int? loginAccountID = default, int? carrierProductId = default, int? roleGroupID = default)
        {
            this.LoginAccountID = loginAccountID;
            this.CarrierProductId = carrierProductId;
            this.RoleGroupID = roleGroupID;
        }

        /// <summary>
        ///   Gets the command parameter values as a DynamicParameters object.
        /// </summary>
        /// <returns>The parameter values.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountID", this.LoginAccountID, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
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
            return "[dbo].[agencyUpdateLoginRoleForLoginByCarrierProduct]";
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
            return $"EXEC {GetSqlStatement()} @LoginAccountID = {DapperCommandExtensions.FormatForSql(this.LoginAccountID)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql(this.CarrierProductId)}, @RoleGroupID = {DapperCommandExtensions.FormatForSql(this.RoleGroupID)};";
        }
    }
}
