/*
 * Represents the stored procedure [dbo].[caseworkerUpdateCaseWorkerUserType] with two integer
 * inputs: a login account id and a user type id. The values are set once in the constructor,
 * exposed through get-only properties, and converted to Dapper parameters or EXEC text on demand.
 */
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdateCaseWorkerUserType_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public int? UserTypeId { get; }

        public caseworkerUpdateCaseWorkerUserType_Command(int? loginAccountId = null, int? userTypeId = null)
        {
            LoginAccountId = loginAccountId;
            UserTypeId = userTypeId;
        }

        /// <summary>
        /// Adds both values as Int32 with size 4, keyed by the bare names the procedure is called
        /// with; a missing value is sent as null rather than omitted.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();

            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

            parameters.Add("UserTypeId", UserTypeId, DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerUpdateCaseWorkerUserType]";
        }

        /// <summary>
        /// Reports true regardless of input, though SetOutParameters below copies nothing back.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The EXEC text names each parameter in the order GetParameters adds them.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @UserTypeId = {DapperCommandExtensions.FormatForSql<int>(UserTypeId)};";
        }
    }
}
