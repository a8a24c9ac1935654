/*
 * Represents a call to [dbo].[claimantGetAccountDetailsByEmailAddress], keyed by a single optional
 * string. The constructor fixes EmailAddress, GetParameters binds it as a Dapper input parameter,
 * and ToString gives the equivalent EXEC statement text.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetAccountDetailsByEmailAddress
    public class claimantGetAccountDetailsByEmailAddress_Command : IDatabaseCommand
    {

        public string EmailAddress {get;}

        public claimantGetAccountDetailsByEmailAddress_Command(
            string emailAddress = null
        )
        {

            EmailAddress = emailAddress;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The parameter is declared as a string of length 50. The value is passed exactly as
            // given, with no trimming, case change or length check in this class.
            parameters.Add(name: "EmailAddress", value: EmailAddress, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetAccountDetailsByEmailAddress]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @EmailAddress = {(EmailAddress).FormatForSql()};";
        }
    }
}
