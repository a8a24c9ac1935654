/*
 * Wraps [dbo].[acctGetLoginRoles] as an IDatabaseCommand. A nullable login account id, kept in a
 * camel-cased property, is the one Dapper parameter. The call runs as a stored procedure by name,
 * and ToString renders it as an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctGetLoginRoles_Command : IDatabaseCommand
    {

        public int? loginAccountId { get; }

        public acctGetLoginRoles_Command(int? loginAccountId = null)
        {
            this.loginAccountId = loginAccountId;

        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            // The parameter name loginAccountId is camel-cased, unlike the LoginAccountId sent by
            // the other account-id commands here. The EXEC text in ToString uses the same
            // spelling.
            p.Add(@"loginAccountId", loginAccountId, size: 4, dbType: DbType.Int32);

            return p;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctGetLoginRoles]";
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
            return $@"EXEC {GetSqlStatement()} @loginAccountId = {DapperCommandExtensions.FormatForSql<int>(loginAccountId)};";
        }
    }
}
