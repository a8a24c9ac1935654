/*
 * Defines the call to the update procedure that takes an insurance agency group id and an employer
 * account id. Both ids are fixed at construction and flow unchanged into GetParameters and
 * ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Employer
{
    public class Update_InsuranceAgencyGroupEmployerAccountId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyGroupId { get; }
        public int? EmployerAccountId { get; }
        /// <summary>
        /// Both ids default to null, so a caller that omits one sends a database null for that
        /// parameter instead of failing here.
        /// </summary>
        public Update_InsuranceAgencyGroupEmployerAccountId_Command(int? insuranceAgencyGroupId = default, int? employerAccountId = default)
        {
            InsuranceAgencyGroupId = insuranceAgencyGroupId;
            EmployerAccountId = employerAccountId;
        }



        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // For stored procedures the values are bound by parameter name, so the order of these
            // two Add calls does not decide which value goes where.
            parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, default, 4);
            parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, default, 4);
            return parameters;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return $"[Employer].[Update_InsuranceAgencyGroupEmployerAccountId]"; }

        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }


        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()}, @EmployerAccountId = {EmployerAccountId.FormatForSql()};";
        }


    }
}
