/*
 * Wraps [dbo].[claimantSetClaimantDateFirstAssignedToJobCoach], whose only input is a login
 * account id. No output parameters are registered, and SetOutParameters does nothing.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantSetClaimantDateFirstAssignedToJobCoach_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        /// <summary>
        /// The null default means the procedure receives a null LoginAccountId when the caller
        /// passes nothing.
        /// </summary>
        public claimantSetClaimantDateFirstAssignedToJobCoach_Command(
            int? loginAccountId = null)
        {
            this.LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var result = new DynamicParameters();
            // Int32 input of size 4; the name comes from nameof, so the property name must match
            // the procedure's parameter name.
            result.Add(nameof(this.LoginAccountId), this.LoginAccountId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            return result;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantSetClaimantDateFirstAssignedToJobCoach]";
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
            var result = new StringBuilder();
            result.Append($"EXEC {GetSqlStatement()} ");
            // The single parameter ends the statement, so its text closes with a semicolon rather
            // than a comma.
            result.Append($"@{nameof(this.LoginAccountId)} = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)};");
            return result.ToString();
        }
    }
}
