/*
 * Wraps a call to [dbo].[GetDefaultTrackingItemsByLegalEntity] with four optional integer ids. The
 * constructor stores them, GetParameters sends each as a 4-byte Int32, and ToString renders an
 * EXEC line. Apart from the procedure name, the inputs are those of the carrier-product command
 * without ApplicationId.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetDefaultTrackingItemsByLegalEntity_Command : IDatabaseCommand
    {
        public int? LifeWaiverTaskId { get; }
        public int? CarrierProductId { get; }
        public int? ClaimantId { get; }
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// All four ids default to null. Passing only claimantId: 5 yields ClaimantId 5 and null
        /// for LifeWaiverTaskId, CarrierProductId and InsuranceAgencyId.
        /// </summary>
        public GetDefaultTrackingItemsByLegalEntity_Command(int? lifeWaiverTaskId = default, int? carrierProductId = default, int? claimantId = default, int? insuranceAgencyId = default)
        {
            LifeWaiverTaskId = lifeWaiverTaskId;
            CarrierProductId = carrierProductId;
            ClaimantId = claimantId;
            InsuranceAgencyId = insuranceAgencyId;
        }
        public DynamicParameters GetParameters()
        {
            // Each property maps to a parameter of the same name. A renamed property needs its
            // string here and in ToString changed too.
            var parameters = new DynamicParameters();
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantId", ClaimantId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId , dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return @"[dbo].[GetDefaultTrackingItemsByLegalEntity]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// The output parameters must be dealt with upon creation of the parameters object instance
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
