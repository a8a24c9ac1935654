/*
 * Carries the thirteen nullable values for
 * [Document].[Update_InsuranceAgencyDocumentTrackingDefault], from the row's own id through
 * CheckedByDefault. The constructor stores them in read-only properties, and GetParameters maps
 * each one to a typed Dapper input parameter. GetCommandType and GetSqlStatement have it run as a
 * stored procedure by name. ToString prints the same thirteen values as one EXEC line, in the same
 * order as the parameter list.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Document
{
    public class Update_InsuranceAgencyDocumentTrackingDefault_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; }
        public int? InsuranceAgencyId { get; }
        public int? DocumentTrackingTypeId { get; }
        public string Text { get; }
        public string ShortText { get; }
        public int? LifeWaiverTaskId { get; }
        public int? CustomCarrierDocumentId { get; }
        public bool? IsActive { get; }
        public int? DisplayOrder { get; }
        public string LookupText { get; }
        public int? ExtensionFieldTypeId { get; }
        public int? CarrierProductId { get; }
        public bool? CheckedByDefault { get; }

        /// <summary>
        /// Every argument is optional and null by default, so a call that sets only
        /// insuranceAgencyDocumentTrackingDefaultId: 12 and isActive: false still sends all
        /// thirteen parameters, eleven of them null.
        /// </summary>
        public Update_InsuranceAgencyDocumentTrackingDefault_Command(
            int? insuranceAgencyDocumentTrackingDefaultId = default,
            int? insuranceAgencyId = default,
            int? documentTrackingTypeId = default,
            string text = default,
            string shortText = default,
            int? lifeWaiverTaskId = default,
            int? customCarrierDocumentId = default,
            bool? isActive = default,
            int? displayOrder = default,
            string lookupText = default,
            int? extensionFieldTypeId = default,
            int? carrierProductId = default,
            bool? checkedByDefault = default
        )
        {
            InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
            InsuranceAgencyId = insuranceAgencyId;
            DocumentTrackingTypeId = documentTrackingTypeId;
            Text = text;
            ShortText = shortText;
            LifeWaiverTaskId = lifeWaiverTaskId;
            CustomCarrierDocumentId = customCarrierDocumentId;
            IsActive = isActive;
            DisplayOrder = displayOrder;
            LookupText = lookupText;
            ExtensionFieldTypeId = extensionFieldTypeId;
            CarrierProductId = carrierProductId;
            CheckedByDefault = checkedByDefault;
        }

        /// <summary>
        /// Adds thirteen input parameters in constructor order, building a new set on each call.
        /// Int32 values use size 4 and Boolean values size 1, while each string carries its own
        /// declared length.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The first parameter is the id of the row the procedure receives; it is nullable like
            // the rest.
            parameters.Add(
                "InsuranceAgencyDocumentTrackingDefaultId", 
                InsuranceAgencyDocumentTrackingDefaultId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            parameters.Add(
                "InsuranceAgencyId", 
                InsuranceAgencyId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            parameters.Add(
                "DocumentTrackingTypeId", 
                DocumentTrackingTypeId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            // Text is declared with size 4000, the longest string in this file.
            parameters.Add(
                "Text", 
                Text, 
                DbType.String, 
                ParameterDirection.Input, 
                size: 4000,
                precision: null,
                scale: null
            );
            // ShortText is limited to 200 by its declared size.
            parameters.Add(
                "ShortText", 
                ShortText, 
                DbType.String, 
                ParameterDirection.Input, 
                size: 200,
                precision: null,
                scale: null
            );
            parameters.Add(
                "LifeWaiverTaskId", 
                LifeWaiverTaskId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            parameters.Add(
                "CustomCarrierDocumentId", 
                CustomCarrierDocumentId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            // IsActive is a nullable Boolean, so null reaches the procedure as a database null
            // rather than as false.
            parameters.Add(
                "IsActive", 
                IsActive, 
                DbType.Boolean, 
                ParameterDirection.Input, 
                size: 1,
                precision: null,
                scale: null
            );
            // DisplayOrder is a plain Int32 input; no range is checked here, so any int, including
            // a negative one, is passed through.
            parameters.Add(
                "DisplayOrder", 
                DisplayOrder, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            // LookupText is declared with size 50 here, half the 100 given to LookupText in the
            // two ByIdsAndLkup commands.
            parameters.Add(
                "LookupText", 
                LookupText, 
                DbType.String, 
                ParameterDirection.Input, 
                size: 50,
                precision: null,
                scale: null
            );
            parameters.Add(
                "ExtensionFieldTypeId", 
                ExtensionFieldTypeId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            // CarrierProductId goes last among the ids, so it is added after ExtensionFieldTypeId,
            // in constructor order.
            parameters.Add(
                "CarrierProductId", 
                CarrierProductId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            // CheckedByDefault follows the same three-state rule as IsActive: true, false, or a
            // database null.
            parameters.Add(
                "CheckedByDefault", 
                CheckedByDefault, 
                DbType.Boolean, 
                ParameterDirection.Input, 
                size: 1,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_InsuranceAgencyDocumentTrackingDefault]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        /// <summary>
        /// Each value goes through FormatForSql, and the parameters appear in the same order as in
        /// GetParameters. The line ends with a semicolon.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @DocumentTrackingTypeId = {DocumentTrackingTypeId.FormatForSql()}, @Text = {Text.FormatForSql()}, @ShortText = {ShortText.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @DisplayOrder = {DisplayOrder.FormatForSql()}, @LookupText = {LookupText.FormatForSql()}, @ExtensionFieldTypeId = {ExtensionFieldTypeId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @CheckedByDefault = {CheckedByDefault.FormatForSql()};";
        }
    }
}
