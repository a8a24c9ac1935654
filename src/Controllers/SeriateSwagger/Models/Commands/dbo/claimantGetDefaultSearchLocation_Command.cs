/*
 * Describes a call to [dbo].[claimantGetDefaultSearchLocation], which takes one optional integer,
 * LoginAccountId, fixed by the constructor. GetParameters binds it, and ToString renders the same
 * call as EXEC text.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetDefaultSearchLocation
    public class claimantGetDefaultSearchLocation_Command : IDatabaseCommand
    {

        public int? LoginAccountId {get;}

        public claimantGetDefaultSearchLocation_Command(
            int? loginAccountId = null
        )
        {

            LoginAccountId = loginAccountId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // This binds the value as Int32, the same as claimantDeleteClaimant_Command and unlike
            // the Int64 used in claimantGetAccountDetails_Command. A null value is sent as NULL.
            parameters.Add(name: "LoginAccountId", value: LoginAccountId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetDefaultSearchLocation]"; }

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
