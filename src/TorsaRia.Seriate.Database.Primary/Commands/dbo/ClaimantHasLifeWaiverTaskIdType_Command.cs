/*
 * Wraps one call to the stored procedure [dbo].[ClaimantHasLifeWaiverTaskIdType]: four nullable
 * integer ids go in, and a nullable flag comes back through the output parameter hastask.
 * GetParameters builds a fresh DynamicParameters set on each call. After execution,
 * SetOutParameters reads hastask from that same set into the property, and HasOutParameters
 * reports true for this. ToString renders the call as an EXEC line, with each value passed through
 * FormatForSql.
 */
using System;
using System.Data;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ClaimantHasLifeWaiverTaskIdType_Command
        : IDatabaseCommand
    {
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Declared Output, so the value placed here is only a starting value. The result is
            // read back by name in SetOutParameters, so the name "hastask" must match in both
            // places.
            parameters.Add("hastask", hastask, DbType.Boolean, direction: ParameterDirection.Output, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[ClaimantHasLifeWaiverTaskIdType]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Read as bool?, so a database NULL comes back as null instead of failing. This
            // overwrites any value given to the constructor.
            hastask = parameters.Get<bool?>("hastask");
        }

        public int? ClaimantId { get; }
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? LifeWaiverTaskId { get; }
        
        /// <summary>
        /// Settable only inside this assembly. It holds the constructor value until
        /// SetOutParameters replaces it.
        /// </summary>
        public bool? hastask { get; internal set; }

        
        public ClaimantHasLifeWaiverTaskIdType_Command(int? claimantId=default, int? insuranceAgencyId=default, int? carrierProductId=default, int? lifeWaiverTaskId=default, bool? hastask=default)
        {
            ClaimantId=claimantId;
            InsuranceAgencyId=insuranceAgencyId;
            CarrierProductId=carrierProductId;
            LifeWaiverTaskId=lifeWaiverTaskId;
            this.hastask=hastask;
        }

        public override string ToString()
        {	
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @hastask = {hastask.FormatForSql()};";
        }
    }
}
