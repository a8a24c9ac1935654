/*
 * Wraps [dbo].[claimantUpdateClaimantEmailAddress], sending a login account id and an email
 * address as inputs with no outputs. The constructor fixes both values, and GetParameters maps
 * them to Dapper parameters. ToString renders the equivalent EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantUpdateClaimantEmailAddress_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        /// <summary>
        /// Passed on as given; the command does no format check on the address.
        /// </summary>
        public string EmailAddress { get; }


        public claimantUpdateClaimantEmailAddress_Command(
            int? loginAccountId = null,
            string emailAddress = null)
        {
            this.LoginAccountId = loginAccountId;
            this.EmailAddress = emailAddress;
        }

        public DynamicParameters GetParameters()
        {
            var result = new DynamicParameters();
            result.Add(nameof(this.LoginAccountId), this.LoginAccountId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            // EmailAddress is declared with size 50, smaller than the 200 used for search strings
            // in the other commands here.
            result.Add(nameof(this.EmailAddress), this.EmailAddress, DbType.String, ParameterDirection.Input, 50, null, null);
            return result;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantUpdateClaimantEmailAddress]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty since both parameters added in GetParameters are Input.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            var result = new StringBuilder();
            result.Append($"EXEC {GetSqlStatement()} ");
            result.Append($"@{nameof(this.LoginAccountId)} = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)}, ");
            result.Append($"@{nameof(this.EmailAddress)} = {DapperCommandExtensions.FormatForSql(this.EmailAddress)};");
            return result.ToString();
        }
    }
}
