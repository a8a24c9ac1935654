/*
 * Wraps one call of the [Document].[UpsertInsuranceAgencyDocumentTrackingDefault] stored procedure
 * as a command object whose values are fixed once it is built. The constructor takes thirteen
 * optional values for an agency's document tracking default. GetParameters maps each value to a
 * typed Dapper parameter. GetCommandType and GetSqlStatement tell the caller to run that procedure
 * by name. ToString writes the same call as EXEC text built from the same values.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

using TorsaRia.Seriate;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    // Proc: [Document].[UpsertInsuranceAgencyDocumentTrackingDefault]
    public class UpsertInsuranceAgencyDocumentTrackingDefault_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// Every property is get-only and nullable, so the values are set once in the constructor
        /// and any argument left out stays null.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public int? DocumentTrackingTypeId { get; }
        public string Text { get; }
        public string ShortText { get; }
        public int? LifeWaiverTaskId { get; }
        public int? CustomCarrierDocumentId { get; }
        /// <summary>
        /// IsActive and CheckedByDefault are nullable bools sent as DbType.Boolean, unlike the
        /// int-typed IsActive of the cadence adjudication command.
        /// </summary>
        public bool? IsActive { get; }
        public int? DisplayOrder { get; }
        public string LookupText { get; }
        public int? ExtensionFieldTypeId { get; }
        public int? CarrierProductId { get; }
        public bool? CheckedByDefault { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// All thirteen arguments default to null, so callers can use named arguments for just the
        /// fields they supply, such as insuranceAgencyId: 7 and text: "Form", leaving the other
        /// eleven null.
        /// </summary>
        public UpsertInsuranceAgencyDocumentTrackingDefault_Command(
            int? insuranceAgencyId = null,
            int? documentTrackingTypeId = null,
            string text = null,
            string shortText = null,
            int? lifeWaiverTaskId = null,
            int? customCarrierDocumentId = null,
            bool? isActive = null,
            int? displayOrder = null,
            string lookupText = null,
            int? extensionFieldTypeId = null,
            int? carrierProductId = null,
            bool? checkedByDefault = null,
            bool? supressOutput = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.DocumentTrackingTypeId = documentTrackingTypeId;
            this.Text = text;
            this.ShortText = shortText;
            this.LifeWaiverTaskId = lifeWaiverTaskId;
            this.CustomCarrierDocumentId = customCarrierDocumentId;
            this.IsActive = isActive;
            this.DisplayOrder = displayOrder;
            this.LookupText = lookupText;
            this.ExtensionFieldTypeId = extensionFieldTypeId;
            this.CarrierProductId = carrierProductId;
            this.CheckedByDefault = checkedByDefault;
            this.SupressOutput = supressOutput;
        }

        /// <summary>
        /// Each call creates a new parameter set and adds all thirteen entries with no null checks,
        /// so a missing value is passed as null rather than dropped from the call.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Parameter names here must stay identical to the procedure's parameter names and to
            // the @-names in ToString.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("DocumentTrackingTypeId", this.DocumentTrackingTypeId, DbType.Int32, size: 4);
            // Text allows 2000 characters while ShortText and LookupText are sized 100; integers
            // use size 4 and booleans size 1.
            parameters.Add("Text", this.Text, DbType.String, size: 2000);
            parameters.Add("ShortText", this.ShortText, DbType.String, size: 100);
            parameters.Add("LifeWaiverTaskId", this.LifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("CustomCarrierDocumentId", this.CustomCarrierDocumentId, DbType.Int32, size: 4);
            parameters.Add("IsActive", this.IsActive, DbType.Boolean, size: 1);
            parameters.Add("DisplayOrder", this.DisplayOrder, DbType.Int32, size: 4);
            parameters.Add("LookupText", this.LookupText, DbType.String, size: 100);
            parameters.Add("ExtensionFieldTypeId", this.ExtensionFieldTypeId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("CheckedByDefault", this.CheckedByDefault, DbType.Boolean, size: 1);
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Returns the procedure name alone; the StoredProcedure command type means the parameter
        /// values are not part of this text.
        /// </summary>
        public string GetSqlStatement()
        {
            return $"[Document].[UpsertInsuranceAgencyDocumentTrackingDefault]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Produces an EXEC statement naming all thirteen parameters in GetParameters order, with
        /// each value passed through FormatForSql, so the two methods must change together.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @DocumentTrackingTypeId = {this.DocumentTrackingTypeId.FormatForSql()}, @Text = {this.Text.FormatForSql()}, @ShortText = {this.ShortText.FormatForSql()}, @LifeWaiverTaskId = {this.LifeWaiverTaskId.FormatForSql()}, @CustomCarrierDocumentId = {this.CustomCarrierDocumentId.FormatForSql()}, @IsActive = {this.IsActive.FormatForSql()}, @DisplayOrder = {this.DisplayOrder.FormatForSql()}, @LookupText = {this.LookupText.FormatForSql()}, @ExtensionFieldTypeId = {this.ExtensionFieldTypeId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @CheckedByDefault = {this.CheckedByDefault.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
        }
    }
}
