/*
 * Wraps a call to the [dbo].[claimantIsValidLogin] stored procedure so it can be run through
 * Dapper. The constructor fixes the inputs, and GetParameters turns them into a DynamicParameters
 * set with IsValid registered as an output. After the procedure has run, SetOutParameters copies
 * the returned flag back onto the command. ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantIsValidLogin_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string Login { get; }

        /// <summary>
        /// Holds whatever the constructor was given (null by default) until SetOutParameters
        /// replaces it with the procedure's answer, which can itself be null; the internal setter
        /// limits writes to this assembly.
        /// </summary>
        public bool? IsValid { get; internal set; }


        public claimantIsValidLogin_Command(
            int? loginAccountId = null,
            string login = null,
            bool? isValid = null)
        {
            this.LoginAccountId = loginAccountId;
            this.Login = login;
            this.IsValid = isValid;
        }

        public DynamicParameters GetParameters()
        {
            var result = new DynamicParameters();
            // Parameter names come from nameof, so renaming a property also renames the procedure
            // parameter it binds to.
            result.Add(nameof(this.LoginAccountId), this.LoginAccountId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            result.Add(nameof(this.Login), this.Login, DbType.String, ParameterDirection.Input, 50, null, null);
            result.Add(nameof(this.IsValid), this.IsValid, DbType.Boolean, ParameterDirection.Output, 1, null, null);
            return result;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantIsValidLogin]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Output values exist only on the parameter set that was executed, so this must
            // receive the same DynamicParameters instance that GetParameters produced and the
            // runner used.
            this.IsValid = parameters.Get<bool?>(nameof(this.IsValid));
        }

        public override string ToString()
        {
            var result = new StringBuilder();
            result.Append($"EXEC {GetSqlStatement()} ");
            result.Append($"@{nameof(this.LoginAccountId)} = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)}, ");
            result.Append($"@{nameof(this.Login)} = {DapperCommandExtensions.FormatForSql(this.Login)}, ");
            result.Append($"@{nameof(this.IsValid)} = {DapperCommandExtensions.FormatForSql(this.IsValid)};");
            return result.ToString();
        }
    }
}
