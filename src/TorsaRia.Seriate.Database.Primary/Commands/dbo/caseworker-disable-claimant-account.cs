/*
 * Wraps [dbo].[caseworkerDisableClaimantAccount], sending one LoginAccountId as input and reading
 * nothing back.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Helpers;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerDisableClaimantAccount_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        /// <summary>
        /// The null default is passed on as a database NULL, and nothing here requires an id.
        /// </summary>
        public caseworkerDisableClaimantAccount_Command(int? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // The name comes from nameof, so it must match the procedure's parameter name. Size 4
            // is the Int32 width.
            dynamicParameters.Add(nameof(LoginAccountId), LoginAccountId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            return dynamicParameters;
        }
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerDisableClaimantAccount]";
        }
        public bool HasOutParameters()
        {
            // Returns true while SetOutParameters below is empty, so nothing is read back.
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
