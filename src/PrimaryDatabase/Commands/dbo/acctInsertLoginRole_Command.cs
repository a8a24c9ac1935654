/*
 * Describes one call to the acctInsertLoginRole stored procedure, passing a login account id and a
 * role id as nullable Int32 inputs. GetParameters supplies those two values, and the executor runs
 * GetSqlStatement as a stored procedure. ToString renders the equivalent EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctInsertLoginRole_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? RoleId { get; }

        /// <summary>
        /// Both arguments default to null, so an omitted id reaches the procedure as null.
        /// </summary>
        public acctInsertLoginRole_Command(int? loginAccountId = default, int? roleId = default)
        {
            LoginAccountId = loginAccountId;
            RoleId = roleId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null direction makes each entry an input, and the literal names must match the
            // procedure's parameters.
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, null, 4);
            parameters.Add("RoleId", RoleId, System.Data.DbType.Int32, null, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctInsertLoginRole]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists both parameters in the same order GetParameters adds them, each formatted with
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @RoleId = {RoleId.FormatForSql()};";
        }
    }
}
