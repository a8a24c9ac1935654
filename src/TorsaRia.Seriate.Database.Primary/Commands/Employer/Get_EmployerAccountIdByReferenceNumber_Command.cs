/*
 * Builds the stored-procedure call that takes an insurance agency id together with a reference
 * number. Both values are set once through the constructor and read by GetParameters and ToString,
 * so the executed parameters and the logged EXEC text always agree.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Employer
{
    public class Get_EmployerAccountIdByReferenceNumber_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string ReferenceNumber { get; }
        public Get_EmployerAccountIdByReferenceNumber_Command(int? insuranceAgencyId = default, string referenceNumber = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ReferenceNumber = referenceNumber;
        }



        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, default, 4);
            // The reference number is a Unicode string with a declared size of 50, and the agency
            // id is an Int32 of size 4.
            parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, default, 50);
            return parameters;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return $"[Employer].[Get_EmployerAccountIdByReferenceNumber]"; }

        public Boolean HasOutParameters() { return true; }

        /// <summary>
        /// The body is empty, so nothing from the executed parameters is copied back onto this
        /// object.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) { }


        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ReferenceNumber = {ReferenceNumber.FormatForSql()};";
        }


    }
}
