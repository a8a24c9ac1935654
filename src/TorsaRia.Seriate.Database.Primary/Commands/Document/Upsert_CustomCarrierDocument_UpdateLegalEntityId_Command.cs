/*
 * Packages one call to the stored procedure
 * [Document].[Upsert_CustomCarrierDocument_UpdateLegalEntityId] as an IDatabaseCommand. The
 * constructor takes nineteen optional values and stores them in get-only properties, so a command
 * cannot change once it is built. GetParameters turns those values into Dapper parameters with
 * fixed types and sizes. GetSqlStatement and GetCommandType give the procedure name and say it
 * runs as a procedure, not as SQL text. ToString renders the same call as an EXEC statement, and
 * no value is read back after execution.
 */
using Dapper;
using TorsaRia.Seriate.Database.Extensions;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_CustomCarrierDocument_UpdateLegalEntityId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public string Lookup { get; }

        public string DocumentName { get; }

        public string TemplateFileName { get; }

        public string OutputFilePrefix { get; }

        public bool? Active { get; }

        public bool? Deleted { get; }

        public string DisplayName { get; }

        public int? LegalEntityId { get; }

        public string State { get; }

        public bool? Initial { get; }

        public string FormType { get; }

        public int? WhiteTextXPosition { get; }

        public int? WhiteTextYPosition { get; }

        public string ClassificationResult { get; }

        public int? KofaxFormClassificationId { get; }

        public int? LanguageId { get; }

        public bool? IgnoreKofaxClassification { get; }

        public bool? SupressOutput { get; }

        /// <summary>
        /// Every argument is optional and defaults to null, so callers can pass only the values
        /// they need by name; each one is copied unchanged into its property, with no validation.
        /// </summary>
        public Upsert_CustomCarrierDocument_UpdateLegalEntityId_Command
        (
            int? insuranceAgencyId = default,
            string lookup = default,
            string documentName = default,
            string templateFileName = default,
            string outputFilePrefix = default,
            bool? active = default,
            bool? deleted = default,
            string displayName = default,
            int? legalEntityId = default,
            string state = default,
            bool? initial = default,
            string formType = default,
            int? whiteTextXPosition = default,
            int? whiteTextYPosition = default,
            string classificationResult = default,
            int? kofaxFormClassificationId = default,
            int? languageId = default,
            bool? ignoreKofaxClassification = default,
            bool? supressOutput = default
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            Lookup = lookup;
            DocumentName = documentName;
            TemplateFileName = templateFileName;
            OutputFilePrefix = outputFilePrefix;
            Active = active;
            Deleted = deleted;
            DisplayName = displayName;
            LegalEntityId = legalEntityId;
            State = state;
            Initial = initial;
            FormType = formType;
            WhiteTextXPosition = whiteTextXPosition;
            WhiteTextYPosition = whiteTextYPosition;
            ClassificationResult = classificationResult;
            KofaxFormClassificationId = kofaxFormClassificationId;
            LanguageId = languageId;
            IgnoreKofaxClassification = ignoreKofaxClassification;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            // A new parameter set is built on each call, so running the returned object does not
            // affect later calls.
            var parameters = new DynamicParameters();

            // Each Add uses the property name as the parameter name, which binds to the procedure
            // parameter of that name. It fixes the DbType and size rather than letting Dapper
            // infer them from the value, so a null property still carries its declared type.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("Lookup", Lookup, dbType: DbType.String, size: 100);
            parameters.Add("DocumentName", DocumentName, dbType: DbType.String, size: 100);
            parameters.Add("TemplateFileName", TemplateFileName, dbType: DbType.String, size: 100);
            parameters.Add("OutputFilePrefix", OutputFilePrefix, dbType: DbType.String, size: 20);
            parameters.Add("Active", Active, dbType: DbType.Boolean, size: 1);
            parameters.Add("Deleted", Deleted, dbType: DbType.Boolean, size: 1);
            parameters.Add("DisplayName", DisplayName, dbType: DbType.String, size: 400);
            parameters.Add("LegalEntityId", LegalEntityId, dbType: DbType.Int32, size: 4);
            // State is bounded at 2 and FormType below at 12, the tightest string sizes in this
            // command; each string size is set on its own parameter.
            parameters.Add("State", State, dbType: DbType.String, size: 2);
            parameters.Add("Initial", Initial, dbType: DbType.Boolean, size: 1);
            parameters.Add("FormType", FormType, dbType: DbType.String, size: 12);
            parameters.Add("WhiteTextXPosition", WhiteTextXPosition, dbType: DbType.Int32, size: 4);
            parameters.Add("WhiteTextYPosition", WhiteTextYPosition, dbType: DbType.Int32, size: 4);
            parameters.Add("ClassificationResult", ClassificationResult, dbType: DbType.String, size: 100);
            parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, dbType: DbType.Int32, size: 4);
            parameters.Add("LanguageId", LanguageId, dbType: DbType.Int32, size: 4);
            parameters.Add("IgnoreKofaxClassification", IgnoreKofaxClassification, dbType: DbType.Boolean, size: 1);
            parameters.Add("SupressOutput", SupressOutput, dbType: DbType.Boolean, size: 1);


            return parameters;
        }

        public CommandType GetCommandType()
        {
            // StoredProcedure tells the executor that GetSqlStatement returns a procedure name,
            // not a batch of SQL.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Upsert_CustomCarrierDocument_UpdateLegalEntityId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Every parameter from GetParameters is input only, so nothing is read back here and each
        /// property keeps its constructed value.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists the parameters with the same names and in the same order as GetParameters,
            // each value passed through FormatForSql; adding or renaming a parameter means
            // changing both places, or this text stops matching the call that is executed.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Lookup = {Lookup.FormatForSql()}, @DocumentName = {DocumentName.FormatForSql()}, @TemplateFileName = {TemplateFileName.FormatForSql()}, @OutputFilePrefix = {OutputFilePrefix.FormatForSql()}, @Active = {Active.FormatForSql()}, @Deleted = {Deleted.FormatForSql()}, @DisplayName = {DisplayName.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @State = {State.FormatForSql()}, @Initial = {Initial.FormatForSql()}, @FormType = {FormType.FormatForSql()}, @WhiteTextXPosition = {WhiteTextXPosition.FormatForSql()}, @WhiteTextYPosition = {WhiteTextYPosition.FormatForSql()}, @ClassificationResult = {ClassificationResult.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @LanguageId = {LanguageId.FormatForSql()}, @IgnoreKofaxClassification = {IgnoreKofaxClassification.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
