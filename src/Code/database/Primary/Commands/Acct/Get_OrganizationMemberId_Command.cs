/*
 * Represents a call to [Acct].[Get_OrganizationMemberId] that pairs a nullable organization id
 * with a nullable login account id. Both are fixed at construction, passed to Dapper as Int32
 * parameters and echoed by ToString as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_OrganizationMemberId_Command : IDatabaseCommand
    {
        public int? OrganizationId { get; }
        public int? LoginAccountId { get; }

        /// <summary>
        /// Organization comes first and login account second, here and in GetParameters and
        /// ToString. Using named arguments avoids swapping two ints of the same type.
        /// </summary>
        public Get_OrganizationMemberId_Command(
              int? organizationId = null
            , int? loginAccountId = null)
        {
            OrganizationId = organizationId;
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // A null id is sent as a database null.
            parameters.Add("OrganizationId", this.OrganizationId, DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_OrganizationMemberId]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @OrganizationId = {this.OrganizationId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
        }
    }
}
