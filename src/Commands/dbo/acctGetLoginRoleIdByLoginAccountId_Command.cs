/*
 * Wraps [dbo].[acctGetLoginRoleIdByLoginAccountId] as an IDatabaseCommand taking one nullable
 * login account id. The caller gets the parameter set from GetParameters, the procedure name from
 * GetSqlStatement and the stored-procedure flag from GetCommandType. ToString gives a readable
 * EXEC form of the call.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctGetLoginRoleIdByLoginAccountId_Command : IDatabaseCommand
    {

        public int? LoginAccountId { get; }

        public acctGetLoginRoleIdByLoginAccountId_Command(int? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;

        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            // Size 4 is the width of the Int32 value. With no id given, the parameter is still
            // added, with a null value.
            p.Add(@"LoginAccountId", LoginAccountId, size: 4, dbType: DbType.Int32);

            return p;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctGetLoginRoleIdByLoginAccountId]";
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
            return $@"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)};";
        }
    }
}
