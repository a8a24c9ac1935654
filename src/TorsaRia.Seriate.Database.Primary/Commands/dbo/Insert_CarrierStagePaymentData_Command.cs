/*
 * Carries one row for the stored procedure [dbo].[Insert_CarrierStagePaymentData]. Its ten
 * optional values are three integer ids, a record type, three string identifiers, a data point
 * key, and a data point name and value. The constructor fixes them, and GetParameters turns each
 * into a typed Dapper input. GetCommandType and GetSqlStatement direct the caller to execute the
 * procedure by name, and ToString renders the same call as an EXEC line through FormatForSql.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Insert a record from the payment data for a carrier billing
    /// </summary>
    public class Insert_CarrierStagePaymentData_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public int? CarrierProductId { get; }

        /// <summary>
        /// Offshoot of the raw data table where it came from
        /// </summary>
        public int? PaymentRawDataId { get; }

        /// <summary>
        /// H or D or B = H = header record; D = data record; B=isfooterofheaderrecord
        /// </summary>
        public string RecordType { get; }

        /// <summary>
        /// Both claim ids and the transaction id are strings with a declared length of 200, so
        /// identifiers containing letters or punctuation can be stored.
        /// </summary>
        public string TorsaRiaClaimId { get; }

        public string CarrierClaimId { get; }

        public string PaymentTransactionId { get; }

        /// <summary>
        /// Key from look up table to understand what datapoint is this
        /// </summary>
        public int? DataPointKey { get; }

        /// <summary>
        /// Value - key - value
        /// </summary>
        public string DataPointName { get; }

        /// <summary>
        /// DataPointValue holds the value as text whatever kind of data point it is, with a
        /// declared length of 4000. Numbers and dates must therefore be turned into strings by the
        /// caller.
        /// </summary>
        public string DataPointValue { get; }

        /// <summary>
        /// Each argument defaults to null and maps to the property of the same name. A call such as
        /// new Insert_CarrierStagePaymentData_Command(recordType: "D", dataPointKey: 7,
        /// dataPointValue: "12.50") leaves the other seven as null.
        /// </summary>
        public Insert_CarrierStagePaymentData_Command(int? insuranceAgencyId = null, int? carrierProductId = null, int? paymentRawDataId = null, string recordType = null, string torsaRiaClaimId = null, string carrierClaimId = null, string paymentTransactionId = null, int? dataPointKey = null, string dataPointName = null, string dataPointValue = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            PaymentRawDataId = paymentRawDataId;
            RecordType = recordType;
            TorsaRiaClaimId = torsaRiaClaimId;
            CarrierClaimId = carrierClaimId;
            PaymentTransactionId = paymentTransactionId;
            DataPointKey = dataPointKey;
            DataPointName = dataPointName;
            DataPointValue = dataPointValue;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // A fresh DynamicParameters is built on every call, so repeated calls never share
            // parameter state.
            var pDynamicParameters = new Dapper.DynamicParameters();
            pDynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            pDynamicParameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            pDynamicParameters.Add("PaymentRawDataId", PaymentRawDataId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // RecordType allows up to 10 characters, while the documented codes use one.
            pDynamicParameters.Add("RecordType", RecordType, dbType: DbType.String, direction: ParameterDirection.Input, size: 10);
            pDynamicParameters.Add("TorsaRiaClaimId", TorsaRiaClaimId, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            pDynamicParameters.Add("CarrierClaimId", CarrierClaimId, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            pDynamicParameters.Add("PaymentTransactionId", PaymentTransactionId, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            pDynamicParameters.Add("DataPointKey", DataPointKey, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            pDynamicParameters.Add("DataPointName", DataPointName, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
            // At 4000, this is the largest declared length among these parameters.
            pDynamicParameters.Add("DataPointValue", DataPointValue, dbType: DbType.String, direction: ParameterDirection.Input, size: 4000);

            return pDynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[Insert_CarrierStagePaymentData]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The EXEC text follows the same parameter order as GetParameters, with ten
            // assignments separated by commas.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @PaymentRawDataId = {PaymentRawDataId.FormatForSql()}, @RecordType = {RecordType.FormatForSql()}, @TorsaRiaClaimId = {TorsaRiaClaimId.FormatForSql()}, @CarrierClaimId = {CarrierClaimId.FormatForSql()}, @PaymentTransactionId = {PaymentTransactionId.FormatForSql()}, @DataPointKey = {DataPointKey.FormatForSql()}, @DataPointName = {DataPointName.FormatForSql()}, @DataPointValue = {DataPointValue.FormatForSql()};";
        }
    }
}
