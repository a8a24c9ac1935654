/*
 * Wraps one optional login account id as a call to the [dbo].[caseworkerUnassignFromCaseWorker]
 * stored procedure. GetParameters feeds the id to Dapper, and ToString renders it as a readable
 * EXEC line.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
    public class caseworkerUnassignFromCaseWorker_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public caseworkerUnassignFromCaseWorker_Command(int? loginAccountId = default)
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null id from the default constructor argument is still added, typed Int32 with
            // size 4.
            parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[caseworkerUnassignFromCaseWorker]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        public override string ToString()
        {
            // Mirrors the single parameter added in GetParameters, under the same name.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
        }
    }
}
