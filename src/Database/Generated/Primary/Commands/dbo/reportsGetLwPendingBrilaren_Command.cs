using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwPendingBrilaren_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyIdInput { get; }

        public reportsGetLwPendingBrilaren_Command(int? insuranceAgencyIdInput = null)
        {
            InsuranceAgencyIdInput = insuranceAgencyIdInput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name string must keep that exact spelling, because it is what gets bound to the
            // procedure.
            parameters.Add("InsuranceAgencyIdInput", InsuranceAgencyIdInput, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLwPendingBrilaren]";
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
            // Repeats the same name, so the EXEC text matches the bound parameter.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyIdInput = {DapperCommandExtensions.FormatForSql(InsuranceAgencyIdInput)};";
        }
    }
}
