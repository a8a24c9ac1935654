/*
 * Wraps a call to [Document].[Get_AllAttachmentsWhichIsNotElectronicallySent]. The call carries
 * two optional id filters, a row limit and a flag about claim forms already sent to the carrier,
 * all captured once by the constructor and exposed read-only. GetParameters copies them into a
 * fresh Dapper parameter set with matching names and types. ToString writes the same call out as
 * EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE procedure [Document].[Get_AllAttachmentsWhichIsNotElectronicallySent]
		@InsuranceAgencyId int = NULL,
		@CarrierProductId int = NULL,
		@Limit int = 0,
		@FilterOutClaimFormsSentToCarrier bit = 1
    */
    public class Get_AllAttachmentsWhichIsNotElectronicallySent_Command : IDatabaseCommand
    {
        public System.Nullable<System.Int32> InsuranceAgencyId { get; }
        public System.Nullable<System.Int32> CarrierProductId { get; }
        public System.Nullable<System.Int32> Limit { get; }
        public System.Nullable<System.Boolean> FilterOutClaimFormsSentToCarrier { get; }

        public Get_AllAttachmentsWhichIsNotElectronicallySent_Command(System.Nullable<System.Int32> insuranceAgencyId = default, System.Nullable<System.Int32> carrierProductId = default, System.Nullable<System.Int32> limit = default, System.Nullable<System.Boolean> filterOutClaimFormsSentToCarrier = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            Limit = limit;
            FilterOutClaimFormsSentToCarrier = filterOutClaimFormsSentToCarrier;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            // Limit and the flag are added like the ids, null or not; the flag goes as a Boolean
            // of size 1 and the rest as 4-byte Int32 values.
            parameters.Add("Limit", Limit, DbType.Int32, size: 4);
            parameters.Add("FilterOutClaimFormsSentToCarrier", FilterOutClaimFormsSentToCarrier, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Get_AllAttachmentsWhichIsNotElectronicallySent]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @Limit = {Limit.FormatForSql()}, @FilterOutClaimFormsSentToCarrier = {FilterOutClaimFormsSentToCarrier.FormatForSql()};";
        }
    }
}
