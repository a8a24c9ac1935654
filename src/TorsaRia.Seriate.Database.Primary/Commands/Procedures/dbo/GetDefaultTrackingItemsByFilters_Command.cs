/*
 * Wraps a call to [dbo].[GetDefaultTrackingItemsByFilters], mixing four optional integer ids with
 * a string and a bool filter. Values are fixed in the constructor, sent as typed Dapper parameters
 * by GetParameters, and echoed as EXEC text by ToString. Nothing is read back, since
 * SetOutParameters leaves the passed parameters untouched.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetDefaultTrackingItemsByFilters_Command : IDatabaseCommand
    {
        public int? CarrierProductId { get; }
        public int? InsuranceAgencyId { get; }
        public int? LifeWaiverTaskId { get; }
        public int? LegalEntityId { get; }
        public string State { get; }
        public bool? InitialNotification { get; }
        /// <summary>
        /// Each argument defaults to null. For example, supplying state: "TX" and
        /// initialNotification: true leaves all four ids as null in both GetParameters and
        /// ToString.
        /// </summary>
        public GetDefaultTrackingItemsByFilters_Command(int? carrierProductId = default, int? insuranceAgencyId = default, int? lifeWaiverTaskId = default, int? legalEntityId = default, string state = default, bool? initialNotification = default)
        {
            CarrierProductId = carrierProductId;
            InsuranceAgencyId = insuranceAgencyId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            LegalEntityId = legalEntityId;
            State = state;
            InitialNotification = initialNotification;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CarrierProductId", CarrierProductId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("LegalEntityId", LegalEntityId , dbType: System.Data.DbType.Int32, size: 4);
            // State is declared as a String with a size of 50. A longer value does not fit the
            // declared parameter length, so callers should keep State within 50 characters.
            parameters.Add("State", State , dbType: System.Data.DbType.String, size: 50);
            // A null InitialNotification goes out as a null Boolean rather than false, so the
            // procedure can tell "not given" from false.
            parameters.Add("InitialNotification", InitialNotification , dbType: System.Data.DbType.Boolean, size: 1);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return @"[dbo].[GetDefaultTrackingItemsByFilters]";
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
            // The parameter order and names mirror GetParameters, including the string and bool
            // values, which FormatForSql also renders.
            return $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @State = {State.FormatForSql()}, @InitialNotification = {InitialNotification.FormatForSql()};";
        }
    }
}
