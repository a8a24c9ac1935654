/*
 * Wraps [dbo].[claimantGetAccountDetails] with a single optional 64-bit input, LoginAccountId,
 * which the constructor sets once. GetParameters binds it, and ToString renders the call as EXEC
 * text.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetAccountDetails
    public class claimantGetAccountDetails_Command : IDatabaseCommand
    {

        public long? LoginAccountId {get;}

        public claimantGetAccountDetails_Command(
            long? loginAccountId = null
        )
        {

            LoginAccountId = loginAccountId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The other commands here bind LoginAccountId as Int32, but this one uses Int64 with
            // size 8. The property type, dbType and size must therefore change together.
            parameters.Add(name: "LoginAccountId", value: LoginAccountId, dbType: System.Data.DbType.Int64, direction: System.Data.ParameterDirection.Input, size: 8);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetAccountDetails]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {(LoginAccountId).FormatForSql()};";
        }
    }
}
