/*
 * Packages a call of [dbo].[lwMonthlyBillingGeneric] with one optional agency id for Dapper. The
 * value is fixed at construction, and each GetParameters call builds a new parameter set from it.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lwMonthlyBillingGeneric_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public lwMonthlyBillingGeneric_Command(
            int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => @"[dbo].[lwMonthlyBillingGeneric]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Renders the same call as EXEC text, so keep its parameter name in step with
            // GetParameters whenever either one changes.
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
