/*
 * Describes one call to [dbo].[employerGetCompanyProfile] with one optional integer input,
 * CompanyId. The value is read-only after the constructor. GetParameters adds it to a new Dapper
 * parameter set on each call, and ToString writes the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetCompanyProfile_Command : IDatabaseCommand
    {
        public int? CompanyId { get; }

        public employerGetCompanyProfile_Command(
            int? companyId = null
        )
        {
            CompanyId = companyId;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            // It is an Int32 input of size 4, and a null CompanyId is still added under this name.
            __sprocParams.Add("CompanyId", CompanyId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetCompanyProfile]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CompanyId = {CompanyId.FormatForSql()};";
        }
    }
}
