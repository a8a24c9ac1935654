/*
 * Describes one call to the [dbo].[caseworkerGetOnlyCarrierCaseWorkersForInsuranceId] stored
 * procedure with an insurance id and a case worker id. The constructor stores both in get-only
 * properties. GetParameters sends them as Int32 values, and ToString prints them as an EXEC
 * statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetOnlyCarrierCaseWorkersForInsuranceId_Command : IDatabaseCommand
    {
        public caseworkerGetOnlyCarrierCaseWorkersForInsuranceId_Command(System.Nullable<int> insuranceId = null, System.Nullable<int> caseWorkerId = null)
        {
            this.InsuranceId = insuranceId;
            this.CaseWorkerId = caseWorkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // InsuranceId is added before CaseWorkerId, which reverses the constructor's order of
            // the same values, and ToString follows this order.
            parameters.Add("InsuranceId", this.InsuranceId, dbType: DbType.Int32, size: 4);
            parameters.Add("CaseWorkerId", this.CaseWorkerId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerGetOnlyCarrierCaseWorkersForInsuranceId]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceId = {InsuranceId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()};";
        }

        public System.Nullable<int> InsuranceId { get; }
        public System.Nullable<int> CaseWorkerId { get; }
    }
}
