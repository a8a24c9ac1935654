/*
 * Packages a call to the stored procedure that deletes a carrier location for an insurance agency
 * as an IDatabaseCommand. The constructor captures both ids. GetParameters turns them into Dapper
 * parameters, and GetCommandType with GetSqlStatement tell the runner to execute that procedure by
 * name. ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyDeleteCarrierLocation_Command : IDatabaseCommand
    {
        public int? CarrierLocationId { get; }
        public int? InsuranceAgencyId { get; }

        public InsuranceAgencyDeleteCarrierLocation_Command(int? carrierLocationId = null, int? insuranceAgencyId = null)
        {
            this.CarrierLocationId = carrierLocationId;
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each name string must match the procedure's parameter name. Size 4 is the byte width
            // of an Int32, and Dapper sends a null id as a database NULL.
            parameters.Add("CarrierLocationId", this.CarrierLocationId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyDeleteCarrierLocation]";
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
            return $"EXEC {this.GetSqlStatement()} @CarrierLocationId = {DapperCommandExtensions.FormatForSql(this.CarrierLocationId)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)};";
        }
    }
}
