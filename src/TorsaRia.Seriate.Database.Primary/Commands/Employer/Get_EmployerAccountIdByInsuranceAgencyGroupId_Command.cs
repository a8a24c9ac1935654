/*
 * Specifies a stored-procedure call that takes an insurance agency group id. It exposes the name,
 * type and parameters for execution, plus an EXEC string for logging.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Employer
{
    public class Get_EmployerAccountIdByInsuranceAgencyGroupId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyGroupId { get; }
        public Get_EmployerAccountIdByInsuranceAgencyGroupId_Command(int? insuranceAgencyGroupId = default) { InsuranceAgencyGroupId = insuranceAgencyGroupId; }



        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null group id is not rejected here; it is passed on as a database null with the
            // declared Int32 size of 4.
            parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, default, 4);
            return parameters;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return $"[Employer].[Get_EmployerAccountIdByInsuranceAgencyGroupId]"; }

        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }


        public override string ToString()
        {
            // The EXEC text uses the same procedure name and parameter name as GetParameters, so
            // the log line matches the call that is executed.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()};";
        }


    }
}
