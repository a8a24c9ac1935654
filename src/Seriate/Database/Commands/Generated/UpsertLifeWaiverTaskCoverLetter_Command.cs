/*
 * Carries the fourteen inputs of the dbo.UpsertLifeWaiverTaskCoverLetter stored procedure as an
 * immutable object and exposes them through IDatabaseCommand as a Dapper parameter set, a
 * StoredProcedure command type and the procedure name. Values enter only through the constructor.
 * GetParameters and ToString both read the same properties, so the parameters sent and the logged
 * EXEC line list the same values in the same order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class UpsertLifeWaiverTaskCoverLetter_Command : IDatabaseCommand {

        /// <summary>
        /// Each property is assigned once in the constructor. A null value is sent as database
        /// NULL.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? LifeWaiverTaskId { get; }
        public string Miscellaneous { get; }
        public string CoverLetterName { get; }
        public string BodyText { get; }
        public string ChangeOfAddress { get; }
        public string Closing { get; }
        public string Salutation { get; }
        public int? LetterTemplateStatusId { get; }
        public string Version { get; }
        public int? RenderMethod { get; }
        public int? LanguageId { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// All arguments are optional and default to null. For example, lifeWaiverTaskId: 12 and
        /// bodyText: "..." give a command whose other twelve parameters are NULL. No validation
        /// happens here.
        /// </summary>
        public UpsertLifeWaiverTaskCoverLetter_Command(
                    int? insuranceAgencyId = default
            ,   int? carrierProductId = default
            ,   int? lifeWaiverTaskId = default
            ,   string miscellaneous = default
            ,   string coverLetterName = default
            ,   string bodyText = default
            ,   string changeOfAddress = default
            ,   string closing = default
            ,   string salutation = default
            ,   int? letterTemplateStatusId = default
            ,   string version = default
            ,   int? renderMethod = default
            ,   int? languageId = default
            ,   bool? supressOutput = default
        ) {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            Miscellaneous = miscellaneous;
            CoverLetterName = coverLetterName;
            BodyText = bodyText;
            ChangeOfAddress = changeOfAddress;
            Closing = closing;
            Salutation = salutation;
            LetterTemplateStatusId = letterTemplateStatusId;
            Version = version;
            RenderMethod = renderMethod;
            LanguageId = languageId;
            SupressOutput = supressOutput;
        }

        /// <summary>
        /// Returns a new parameter set per call. The string names are what bind to the procedure,
        /// so they must keep its spelling exactly, including SupressOutput.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            // Here Miscellaneous is unbounded (-1), whereas the layout command fixes the same name
            // at size 50.
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, size: -1);
            parameters.Add("CoverLetterName", CoverLetterName, DbType.String, size: 510);
            parameters.Add("BodyText", BodyText, DbType.String, size: -1);
            // ChangeOfAddress, Closing and Salutation share a fixed size of 4000, while BodyText
            // is unbounded.
            parameters.Add("ChangeOfAddress", ChangeOfAddress, DbType.String, size: 4000);
            parameters.Add("Closing", Closing, DbType.String, size: 4000);
            parameters.Add("Salutation", Salutation, DbType.String, size: 4000);
            parameters.Add("LetterTemplateStatusId", LetterTemplateStatusId, DbType.Int32, size: 4);
            parameters.Add("Version", Version, DbType.String, size: 200);
            parameters.Add("RenderMethod", RenderMethod, DbType.Int32, size: 4);
            parameters.Add("LanguageId", LanguageId, DbType.Int32, size: 4);
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The text sent is only the bracketed procedure name, which relies on GetCommandType
        /// returning StoredProcedure.
        /// </summary>
        public string GetSqlStatement() {
            return @"[dbo].[UpsertLifeWaiverTaskCoverLetter]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        /// <summary>
        /// Builds a display-only EXEC line whose values are formatted by
        /// DapperCommandExtensions.FormatForSql. It lists the parameters in the same order as
        /// GetParameters.
        /// </summary>
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql(CarrierProductId)}, @LifeWaiverTaskId = {DapperCommandExtensions.FormatForSql(LifeWaiverTaskId)}, @Miscellaneous = {DapperCommandExtensions.FormatForSql(Miscellaneous)}, @CoverLetterName = {DapperCommandExtensions.FormatForSql(CoverLetterName)}, @BodyText = {DapperCommandExtensions.FormatForSql(BodyText)}, @ChangeOfAddress = {DapperCommandExtensions.FormatForSql(ChangeOfAddress)}, @Closing = {DapperCommandExtensions.FormatForSql(Closing)}, @Salutation = {DapperCommandExtensions.FormatForSql(Salutation)}, @LetterTemplateStatusId = {DapperCommandExtensions.FormatForSql(LetterTemplateStatusId)}, @Version = {DapperCommandExtensions.FormatForSql(Version)}, @RenderMethod = {DapperCommandExtensions.FormatForSql(RenderMethod)}, @LanguageId = {DapperCommandExtensions.FormatForSql(LanguageId)}, @SupressOutput = {DapperCommandExtensions.FormatForSql(SupressOutput)};";
        }
    }
}
