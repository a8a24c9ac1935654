/*
 * Wraps the stored procedure [dbo].[GetStandAloneClaimsWithPcfContinuationThirdRequests], taking
 * three optional integer keys: InsuranceAgencyId, CarrierProductId and LifeWaiverTaskTypeId. They
 * are set once in the constructor. GetParameters sends each as an Int32 parameter, and ToString
 * lists them in the same order as EXEC text.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetStandAloneClaimsWithPcfContinuationThirdRequests_Command 
        : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public int? CarrierProductId { get; }

        public int? LifeWaiverTaskTypeId { get; }

        /// <summary>
        /// All three default to null, so callers can name only the keys they have. For example,
        /// passing carrierProductId: 5 alone leaves the other two null.
        /// </summary>
        public GetStandAloneClaimsWithPcfContinuationThirdRequests_Command(int? insuranceAgencyId = null, int? carrierProductId = null, int? lifeWaiverTaskTypeId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;

            CarrierProductId = carrierProductId;

            LifeWaiverTaskTypeId = lifeWaiverTaskTypeId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Every key is added even when null, so all three are present in the returned set. The
            // order of the Add calls matches the ToString listing.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);

            parameters.Add("CarrierProductId", CarrierProductId, System.Data.DbType.Int32, size: 4);

            parameters.Add("LifeWaiverTaskTypeId", LifeWaiverTaskTypeId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetStandAloneClaimsWithPcfContinuationThirdRequests]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LifeWaiverTaskTypeId = {LifeWaiverTaskTypeId.FormatForSql()};";
        }
    }
}
