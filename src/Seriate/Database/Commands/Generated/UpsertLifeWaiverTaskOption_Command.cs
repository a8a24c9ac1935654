/*
 * Holds the twelve inputs of the dbo.UpsertLifeWaiverTaskOption stored procedure and hands them to
 * Dapper as named, typed and sized parameters. Through IDatabaseCommand, a caller gets the
 * parameter set, the StoredProcedure command type and the procedure name that together describe
 * one call. The values are fixed at construction. ToString renders them as an EXEC line in the
 * same order as the parameters.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class UpsertLifeWaiverTaskOption_Command : IDatabaseCommand {

        /// <summary>
        /// Read-only properties, each set once in the constructor. A null value becomes a database
        /// NULL.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public int? LifeWaiverTaskId { get; }
        public string OptionName { get; }
        public string PrependingText { get; }
        public bool? IsActive { get; }
        public int? CarrierProductId { get; }
        public string OptionLookup { get; }
        public bool? IsAdminHold { get; }
        public int? InsuranceAgencyTaskExpirationId { get; }
        public int? DefaultTaskOptionStatusId { get; }
        public string AttachmentPrefix { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Every argument defaults to null. For example, insuranceAgencyId: 7 and optionName: "A"
        /// produce two filled parameters and ten NULLs. No value is checked before it reaches the
        /// procedure.
        /// </summary>
        public UpsertLifeWaiverTaskOption_Command(
                    int? insuranceAgencyId = default
            ,   int? lifeWaiverTaskId = default
            ,   string optionName = default
            ,   string prependingText = default
            ,   bool? isActive = default
            ,   int? carrierProductId = default
            ,   string optionLookup = default
            ,   bool? isAdminHold = default
            ,   int? insuranceAgencyTaskExpirationId = default
            ,   int? defaultTaskOptionStatusId = default
            ,   string attachmentPrefix = default
            ,   bool? supressOutput = default
        ) {
            InsuranceAgencyId = insuranceAgencyId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            OptionName = optionName;
            PrependingText = prependingText;
            IsActive = isActive;
            CarrierProductId = carrierProductId;
            OptionLookup = optionLookup;
            IsAdminHold = isAdminHold;
            InsuranceAgencyTaskExpirationId = insuranceAgencyTaskExpirationId;
            DefaultTaskOptionStatusId = defaultTaskOptionStatusId;
            AttachmentPrefix = attachmentPrefix;
            SupressOutput = supressOutput;
        }

        /// <summary>
        /// Creates a new DynamicParameters per call, with one entry per property. The Add names
        /// must match the procedure's parameter names exactly.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("OptionName", OptionName, DbType.String, size: 200);
            parameters.Add("PrependingText", PrependingText, DbType.String, size: 500);
            parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            // OptionLookup and AttachmentPrefix carry the smallest string sizes here, 20 and 16,
            // so they are the tightest limits to keep in step with the procedure.
            parameters.Add("OptionLookup", OptionLookup, DbType.String, size: 20);
            parameters.Add("IsAdminHold", IsAdminHold, DbType.Boolean, size: 1);
            parameters.Add("InsuranceAgencyTaskExpirationId", InsuranceAgencyTaskExpirationId, DbType.Int32, size: 4);
            parameters.Add("DefaultTaskOptionStatusId", DefaultTaskOptionStatusId, DbType.Int32, size: 4);
            parameters.Add("AttachmentPrefix", AttachmentPrefix, DbType.String, size: 16);
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Only the procedure name is returned, so the command works only with the StoredProcedure
        /// type from GetCommandType.
        /// </summary>
        public string GetSqlStatement() {
            return @"[dbo].[UpsertLifeWaiverTaskOption]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        /// <summary>
        /// Builds a readable EXEC line from the properties, with each value formatted by
        /// DapperCommandExtensions.FormatForSql. The parameter list follows the order used in
        /// GetParameters.
        /// </summary>
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @LifeWaiverTaskId = {DapperCommandExtensions.FormatForSql(LifeWaiverTaskId)}, @OptionName = {DapperCommandExtensions.FormatForSql(OptionName)}, @PrependingText = {DapperCommandExtensions.FormatForSql(PrependingText)}, @IsActive = {DapperCommandExtensions.FormatForSql(IsActive)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql(CarrierProductId)}, @OptionLookup = {DapperCommandExtensions.FormatForSql(OptionLookup)}, @IsAdminHold = {DapperCommandExtensions.FormatForSql(IsAdminHold)}, @InsuranceAgencyTaskExpirationId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyTaskExpirationId)}, @DefaultTaskOptionStatusId = {DapperCommandExtensions.FormatForSql(DefaultTaskOptionStatusId)}, @AttachmentPrefix = {DapperCommandExtensions.FormatForSql(AttachmentPrefix)}, @SupressOutput = {DapperCommandExtensions.FormatForSql(SupressOutput)};";
        }
    }
}
