/*
 * Describes one call to [dbo].[employerGetCandidate] that takes a single optional integer,
 * LoginAccountId. The constructor stores it. GetParameters returns a new Dapper parameter set with
 * it as the only input, and ToString shows the equivalent EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetCandidate_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public employerGetCandidate_Command(
            int? loginAccountId = null
        )
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            // It is sent as an Int32 input of size 4 under the procedure's parameter name,
            // including when it is null.
            __sprocParams.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetCandidate]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
