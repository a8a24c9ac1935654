/*
 * Runs [Validator].[Get_Report_Aging] with one optional login account id. The id is fixed at
 * construction, sent by GetParameters as a single Int32 input, and shown by ToString as an EXEC
 * call.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Settings;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_Report_Aging_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public Get_Report_Aging_Command(int? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // This is the only input. A null id is still sent, which leaves the procedure to
            // decide what a missing account means.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Validator].[Get_Report_Aging]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
