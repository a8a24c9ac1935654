/*
 * Wraps one call to [dbo].[caseworkerGetAllCaseWorkerForInsuranceIdAndProduct], carrying an
 * insurance id and a carrier product id. An executor reads GetCommandType, GetSqlStatement and
 * GetParameters to run the procedure, and ToString shows the same call as text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAllCaseWorkerForInsuranceIdAndProduct_Command : IDatabaseCommand
    {
        public int? InsuranceId { get; }
        public int? CarrierProductId { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="caseworkerGetAllCaseWorkerForInsuranceIdAndProduct_Command"/> class.
        /// </summary>
        public caseworkerGetAllCaseWorkerForInsuranceIdAndProduct_Command(
            int? insuranceId = null,
            int? carrierProductId = null)
        {
            InsuranceId = insuranceId;
            CarrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each id goes in as Int32 of size 4 and is added even when null, so omitting a
            // constructor argument sends a null rather than dropping the parameter.
            parameters.Add("InsuranceId", InsuranceId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => @"[dbo].[caseworkerGetAllCaseWorkerForInsuranceIdAndProduct]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceId = {InsuranceId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
