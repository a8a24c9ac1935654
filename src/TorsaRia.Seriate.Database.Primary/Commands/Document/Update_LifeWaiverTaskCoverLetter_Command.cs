/*
 * Carries the values for one call to the Document.Update_LifeWaiverTaskCoverLetter stored
 * procedure. The constructor stores fourteen optional values in get-only properties, and
 * GetParameters converts them into Dapper parameters with fixed types and lengths. GetCommandType
 * and GetSqlStatement let the caller run the procedure by name. ToString produces the matching
 * EXEC text, and no method alters state.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Update_LifeWaiverTaskCoverLetter_Command : IDatabaseCommand
    {
        public int? LifeWaiverTaskCoverLetterId { get; }
        public int? LifeWaiverTaskId { get; }
        public int? InsuranceAgencyId { get; }
        public string BodyText { get; }
        public string ChangeOfAddress { get; }
        public string Closing { get; }
        public string Salutation { get; }
        public string Miscellaneous { get; }
        public int? LetterTemplateStatusId { get; }
        public string CoverLetterName { get; }
        public string Version { get; }
        public int? RenderMethod { get; }
        public int? CarrierProductId { get; }
        public int? LanguageId { get; }

        /// <summary>
        /// All arguments default to null, and each one is still added as a parameter, so an omitted
        /// value reaches the procedure as null.
        /// </summary>
        public Update_LifeWaiverTaskCoverLetter_Command(int? lifeWaiverTaskCoverLetterId = null, int? lifeWaiverTaskId = null, int? insuranceAgencyId = null, string bodyText = null, string changeOfAddress = null, string closing = null, string salutation = null, string miscellaneous = null, int? letterTemplateStatusId = null, string coverLetterName = null, string version = null, int? renderMethod = null, int? carrierProductId = null, int? languageId = null)
        {
            LifeWaiverTaskCoverLetterId = lifeWaiverTaskCoverLetterId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            InsuranceAgencyId = insuranceAgencyId;
            BodyText = bodyText;
            ChangeOfAddress = changeOfAddress;
            Closing = closing;
            Salutation = salutation;
            Miscellaneous = miscellaneous;
            LetterTemplateStatusId = letterTemplateStatusId;
            CoverLetterName = coverLetterName;
            Version = version;
            RenderMethod = renderMethod;
            CarrierProductId = carrierProductId;
            LanguageId = languageId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LifeWaiverTaskCoverLetterId", LifeWaiverTaskCoverLetterId, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // BodyText and Miscellaneous use -1, the max-length marker. ChangeOfAddress, Closing
            // and Salutation are declared at 4000, CoverLetterName at 510 and Version at 200, so
            // these lengths differ from field to field and are not shared.
            parameters.Add("BodyText", BodyText, DbType.String, size: -1);
            parameters.Add("ChangeOfAddress", ChangeOfAddress, DbType.String, size: 4000);
            parameters.Add("Closing", Closing, DbType.String, size: 4000);
            parameters.Add("Salutation", Salutation, DbType.String, size: 4000);
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, size: -1);
            parameters.Add("LetterTemplateStatusId", LetterTemplateStatusId, DbType.Int32, size: 4);
            parameters.Add("CoverLetterName", CoverLetterName, DbType.String, size: 510);
            parameters.Add("Version", Version, DbType.String, size: 200);
            // RenderMethod is sent as a plain Int32 with no enum or range check in this code, so
            // any integer the caller passes, including null, goes through as given.
            parameters.Add("RenderMethod", RenderMethod, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("LanguageId", LanguageId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// This is the procedure name only. GetCommandType reports StoredProcedure, so the string
        /// must not be treated as SQL text.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Document].[Update_LifeWaiverTaskCoverLetter]";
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
            // Mirrors GetParameters with all fourteen parameters in the same order, each run
            // through FormatForSql. Keep both lists in step when a field is added or renamed.
            return $"EXEC {GetSqlStatement()} @LifeWaiverTaskCoverLetterId = {LifeWaiverTaskCoverLetterId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @BodyText = {BodyText.FormatForSql()}, @ChangeOfAddress = {ChangeOfAddress.FormatForSql()}, @Closing = {Closing.FormatForSql()}, @Salutation = {Salutation.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()}, @LetterTemplateStatusId = {LetterTemplateStatusId.FormatForSql()}, @CoverLetterName = {CoverLetterName.FormatForSql()}, @Version = {Version.FormatForSql()}, @RenderMethod = {RenderMethod.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LanguageId = {LanguageId.FormatForSql()};";
        }
    }
}
