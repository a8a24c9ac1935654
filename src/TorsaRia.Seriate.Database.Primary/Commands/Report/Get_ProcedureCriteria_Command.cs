/*
 * Builds a call to [Report].[Get_ProcedureCriteria] taking a report name and an insurance agency
 * id, both optional. The two values flow from the constructor into Dapper parameters and into the
 * EXEC text in the same order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Get_ProcedureCriteria_Command : IDatabaseCommand
    {
		public string ReportName { get; }
		public int? InsuranceAgencyId { get; }
		
        public Get_ProcedureCriteria_Command(
			string reportName = null,
			int? insuranceAgencyId = null
		)
        {
			ReportName = reportName;
			InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // DbType.String maps to a Unicode string, and the declared size is 300. A null name is
            // still added as a parameter.
            parameters.Add("ReportName", ReportName, DbType.String, null, 300, null, null);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Report].[Get_ProcedureCriteria]";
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
            // Prints two comma-separated named arguments, ReportName then InsuranceAgencyId,
            // matching GetParameters.
            return $"EXEC {GetSqlStatement()} @ReportName = {ReportName.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
