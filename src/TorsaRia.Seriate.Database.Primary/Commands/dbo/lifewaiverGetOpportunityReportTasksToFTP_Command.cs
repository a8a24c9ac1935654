/*
 * Describes a stored-procedure call with two optional inputs, an insurance agency id and an admin
 * system name; both become typed Dapper parameters, and both are rendered into the EXEC text by
 * ToString.
 */
using Dapper;
using System;
using System.Data;



namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverGetOpportunityReportTasksToFTP_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string AdminSystemName { get; }

        public lifewaiverGetOpportunityReportTasksToFTP_Command(
            int? insuranceAgencyId = null,
            string adminSystemName = null
            )
        {
            InsuranceAgencyId = insuranceAgencyId;
            AdminSystemName = adminSystemName;
        }

        public DynamicParameters GetParameters() {
          var parameters = new DynamicParameters();
          parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
          // DbType.String is the Unicode string type; size 100 declares the parameter length, and
          // a null name is sent as NULL.
          parameters.Add("AdminSystemName", AdminSystemName, System.Data.DbType.String, size: 100);
          return parameters;
        }

        public CommandType GetCommandType() {
          return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
          return "[dbo].[lifewaiverGetOpportunityReportTasksToFTP]";
        }

        public bool HasOutParameters() {
          return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
          // The name is formatted through FormatForSql with the string type argument, while the id
          // uses the int one.
          return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql<int>()}, @AdminSystemName = {AdminSystemName.FormatForSql<string>()};";
        }
    }
}
