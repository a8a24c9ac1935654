/*
 * Represents a call to [dbo].[claimantGetAccountDetailsWithAgencyCheck], which takes two optional
 * integers, InsuranceAgencyId and LoginAccountId, both fixed at construction. GetParameters binds
 * them as typed Dapper inputs in a fresh bag on each call, and ToString renders a matching EXEC
 * line.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetAccountDetailsWithAgencyCheck
    public class claimantGetAccountDetailsWithAgencyCheck_Command : IDatabaseCommand
    {

        public int? InsuranceAgencyId {get;}
        public int? LoginAccountId {get;}

        public claimantGetAccountDetailsWithAgencyCheck_Command(
            int? insuranceAgencyId = null,
            int? loginAccountId = null
        )
        {

            InsuranceAgencyId = insuranceAgencyId;
            LoginAccountId = loginAccountId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            // LoginAccountId is Int32 here, while claimantGetAccountDetails_Command binds a
            // parameter of the same name as Int64. A value outside the Int32 range can only be
            // passed through the long-typed command.
            parameters.Add(name: "LoginAccountId", value: LoginAccountId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetAccountDetailsWithAgencyCheck]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {(InsuranceAgencyId).FormatForSql()}, @LoginAccountId = {(LoginAccountId).FormatForSql()};";
        }
    }
}
