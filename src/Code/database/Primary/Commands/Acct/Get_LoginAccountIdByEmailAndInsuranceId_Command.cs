/*
 * Represents a call to [Acct].[Get_LoginAccountIdByEmailAndInsuranceId] with an email and a
 * nullable agency id, both fixed at construction. GetParameters hands them to Dapper as typed
 * parameters, and ToString echoes the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_LoginAccountIdByEmailAndInsuranceId_Command : IDatabaseCommand
    {
        public string Email { get; }
        public int? InsuranceAgencyId { get; }

        public Get_LoginAccountIdByEmailAndInsuranceId_Command(
              string email = null
            , int? insuranceAgencyId = null)
        {
            Email = email;
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The parameter name has no @ prefix, which Dapper accepts. Because the command type
            // is StoredProcedure, the name must match the procedure's own parameter name.
            parameters.Add("Email", this.Email, DbType.String, size: 100);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_LoginAccountIdByEmailAndInsuranceId]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Email = {this.Email.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }
    }
}
