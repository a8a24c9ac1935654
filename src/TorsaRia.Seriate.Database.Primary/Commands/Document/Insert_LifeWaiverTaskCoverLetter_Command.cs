/*
 * Packages the arguments for one call of the stored procedure
 * [Document].[Insert_LifeWaiverTaskCoverLetter] as an IDatabaseCommand. The constructor stores
 * each argument in a get-only property, and GetParameters turns those values into typed Dapper
 * parameters. GetCommandType and GetSqlStatement tell the caller to run the procedure by name
 * rather than as SQL text. ToString renders the same call as an EXEC line, so a parameter added to
 * GetParameters should be added there too.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_LifeWaiverTaskCoverLetter_Command : IDatabaseCommand
    {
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
        /// Every argument is optional and defaults to null. A skipped argument is still added in
        /// GetParameters, so the procedure receives NULL for it instead of falling back to its own
        /// default value.
        /// </summary>
        public Insert_LifeWaiverTaskCoverLetter_Command(
            int? lifeWaiverTaskId = default,
            int? insuranceAgencyId = default,
            string bodyText = default,
            string changeOfAddress = default,
            string closing = default,
            string salutation = default,
            string miscellaneous = default,
            int? letterTemplateStatusId = default,
            string coverLetterName = default,
            string version = default,
            int? renderMethod = default,
            int? carrierProductId = default,
            int? languageId = default)
        {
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
            
            // With CommandType.StoredProcedure, each name here must match a parameter name of the
            // procedure. A null property value is sent as SQL NULL.
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // Size -1 is the ADO.NET marker for an unbounded (MAX) string length, used for
            // BodyText and Miscellaneous. The other strings get fixed limits of 4000, 510 and 200.
            parameters.Add("BodyText", BodyText, DbType.String, size: -1);
            parameters.Add("ChangeOfAddress", ChangeOfAddress, DbType.String, size: 4000);
            parameters.Add("Closing", Closing, DbType.String, size: 4000);
            parameters.Add("Salutation", Salutation, DbType.String, size: 4000);
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, size: -1);
            parameters.Add("LetterTemplateStatusId", LetterTemplateStatusId, DbType.Int32, size: 4);
            parameters.Add("CoverLetterName", CoverLetterName, DbType.String, size: 510);
            parameters.Add("Version", Version, DbType.String, size: 200);
            parameters.Add("RenderMethod", RenderMethod, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("LanguageId", LanguageId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // StoredProcedure makes GetSqlStatement a bare procedure name, with no EXEC keyword or
            // argument list; the arguments come only from GetParameters.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Insert_LifeWaiverTaskCoverLetter]";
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
            // Builds a readable EXEC statement with one @name = value pair per property, in the
            // same order as GetParameters and ending with a semicolon. Each value is passed
            // through FormatForSql.
            return $"EXEC {GetSqlStatement()} @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @BodyText = {BodyText.FormatForSql()}, @ChangeOfAddress = {ChangeOfAddress.FormatForSql()}, @Closing = {Closing.FormatForSql()}, @Salutation = {Salutation.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()}, @LetterTemplateStatusId = {LetterTemplateStatusId.FormatForSql()}, @CoverLetterName = {CoverLetterName.FormatForSql()}, @Version = {Version.FormatForSql()}, @RenderMethod = {RenderMethod.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LanguageId = {LanguageId.FormatForSql()};";
        }
    }
}
