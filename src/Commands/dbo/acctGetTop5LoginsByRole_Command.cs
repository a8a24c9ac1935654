/*
 * Wraps [dbo].[acctGetTop5LoginsByRole] as an IDatabaseCommand that takes an insurance id and a
 * role name. Both go into one Dapper parameter set in that order, the call is flagged as a stored
 * procedure, and ToString lists the same two values in an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctGetTop5LoginsByRole_Command : IDatabaseCommand
    {

        public int? InsuranceId { get; }

        public string roleName { get; }

        public acctGetTop5LoginsByRole_Command(int? insuranceId = null, string roleName = null)
        {
            InsuranceId = insuranceId;

            this.roleName = roleName;

        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            // InsuranceId is bound as Int32 of size 4 and roleName as a string of size 50. Either
            // may be null, since the constructor defaults both.
            p.Add(@"InsuranceId", InsuranceId, size: 4, dbType: DbType.Int32);
            p.Add(@"roleName", roleName, size: 50, dbType: DbType.String);

            return p;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctGetTop5LoginsByRole]";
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
            return $@"EXEC {GetSqlStatement()} @InsuranceId = {DapperCommandExtensions.FormatForSql<int>(InsuranceId)}, @roleName = {DapperCommandExtensions.FormatForSql<string>(roleName)};";
        }
    }
}
