/*
 * Wraps [dbo].[acctGetReservationCodeFromEmailForClaimant] as an IDatabaseCommand keyed by one
 * email address. The address set at construction becomes a Dapper string parameter, the command
 * runs as a stored procedure by name, and ToString shows an equivalent EXEC call.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctGetReservationCodeFromEmailForClaimant_Command : IDatabaseCommand
    {

        public string EmailAddress { get; }

        public acctGetReservationCodeFromEmailForClaimant_Command(string emailAddress = null)
        {
            EmailAddress = emailAddress;

        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            // The email is declared with size 100, which is wider than the 50 used for
            // EmailAddress in acctInsertAffiliateWeb_Command.
            p.Add(@"EmailAddress", EmailAddress, size: 100, dbType: DbType.String);

            return p;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctGetReservationCodeFromEmailForClaimant]";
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
            return $@"EXEC {GetSqlStatement()} @EmailAddress = {DapperCommandExtensions.FormatForSql<string>(EmailAddress)};";
        }
    }
}
