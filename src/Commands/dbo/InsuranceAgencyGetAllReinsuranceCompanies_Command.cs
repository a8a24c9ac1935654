/*
 * Lists the reinsurance companies of one insurance agency through a stored procedure that takes
 * only the agency id. GetParameters binds it as an Int32, GetCommandType selects stored-procedure
 * execution, and ToString echoes the call.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetAllReinsuranceCompanies_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public InsuranceAgencyGetAllReinsuranceCompanies_Command(int? insuranceAgencyId = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A command built with no argument still sends this parameter, with a NULL value.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGetAllReinsuranceCompanies]";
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
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)};";
        }
    }
}
