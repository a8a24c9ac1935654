/*
 * Queries [Document].[documentGetAlternateTitlesByInsuranceAgencyId] for one insurance agency id.
 * The class only supplies the parameters and the procedure name, so any rows that come back are
 * handled by the runner and nothing is written back here.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class documentGetAlternateTitlesByInsuranceAgencyId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public documentGetAlternateTitlesByInsuranceAgencyId_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            // Int32 of size 4; without an agency id the procedure receives a database null.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[documentGetAlternateTitlesByInsuranceAgencyId]";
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
            // Procedure name, then @InsuranceAgencyId with its FormatForSql value.
            return $"EXEC {GetSqlStatement()} " +
                $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
