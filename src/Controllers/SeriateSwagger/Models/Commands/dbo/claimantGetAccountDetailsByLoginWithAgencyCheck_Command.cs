/*
 * Holds the inputs for [dbo].[claimantGetAccountDetailsByLoginWithAgencyCheck]: an optional
 * integer InsuranceAgencyId and an optional string Login, both set once in the constructor.
 * GetParameters maps them onto Dapper inputs with explicit database types, and ToString produces a
 * matching EXEC line.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetAccountDetailsByLoginWithAgencyCheck
    public class claimantGetAccountDetailsByLoginWithAgencyCheck_Command : IDatabaseCommand
    {

        public int? InsuranceAgencyId {get;}
        public string Login {get;}

        public claimantGetAccountDetailsByLoginWithAgencyCheck_Command(
            int? insuranceAgencyId = null,
            string login = null
        )
        {

            InsuranceAgencyId = insuranceAgencyId;
            Login = login;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each Add names the procedure parameter without an @ prefix. The name string passed
            // here, not the C# property name, is what binds to the procedure, so renaming the
            // property alone leaves the call unchanged.
            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add(name: "Login", value: Login, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetAccountDetailsByLoginWithAgencyCheck]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {(InsuranceAgencyId).FormatForSql()}, @Login = {(Login).FormatForSql()};";
        }
    }
}
