/*
 * Calls [dbo].[ltdGetExpiredVoidedCheckShellClaimantProductTasks] for one insurance agency,
 * passing its id as the only parameter. The command cannot change after construction, so the same
 * instance yields identical parameters and text each time.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ltdGetExpiredVoidedCheckShellClaimantProductTasks_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public ltdGetExpiredVoidedCheckShellClaimantProductTasks_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The name has no @ prefix, and SQL Server binds it to the procedure's
            // @InsuranceAgencyId parameter.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[ltdGetExpiredVoidedCheckShellClaimantProductTasks]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
