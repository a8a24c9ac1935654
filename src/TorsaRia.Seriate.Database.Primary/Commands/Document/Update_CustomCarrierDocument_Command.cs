/*
 * Holds one set of values for the [Document].[Update_CustomCarrierDocument] stored procedure as an
 * immutable object behind IDatabaseCommand. The constructor fills eighteen read-only properties,
 * all optional and null by default. GetParameters turns them into Dapper input parameters with
 * fixed types and sizes. GetCommandType and GetSqlStatement tell the caller to run the returned
 * name as a stored procedure rather than as SQL text. ToString renders the same values as EXEC
 * statement text, passing each one through FormatForSql.
 */
using Dapper;
using System;
using System.Data;
using System.Linq;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Update_CustomCarrierDocument_Command : IDatabaseCommand
    {
        public int? CustomCarrierDocumentId { get; }
        public string DocumentName { get; }
        public int? InsuranceAgencyId { get; }
        public string TemplateFileName { get; }
        public string OutputFilePrefix { get; }
        public bool? Active { get; }
        public bool? Deleted { get; }
        public string DisplayName { get; }
        public string Lookup { get; }
        public int? LegalEntityId { get; }
        public string State { get; }
        public bool? Initial { get; }
        public string FormType { get; }
        public int? WhiteTextXPosition { get; }
        public int? WhiteTextYPosition { get; }
        public string ClassificationResult { get; }
        public int? KofaxFormClassificationId { get; }
        public int? LanguageId { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can name only the values it has. The rest
        /// still reach the procedure as NULL, because GetParameters adds all eighteen whether or
        /// not they were set, and Dapper sends a null value as a database null.
        /// </summary>
        public Update_CustomCarrierDocument_Command(
            int? customCarrierDocumentId = default,
            string documentName = default,
            int? insuranceAgencyId = default,
            string templateFileName = default,
            string outputFilePrefix = default,
            bool? active = default,
            bool? deleted = default,
            string displayName = default,
            string lookup = default,
            int? legalEntityId = default,
            string state = default,
            bool? initial = default,
            string formType = default,
            int? whiteTextXPosition = default,
            int? whiteTextYPosition = default,
            string classificationResult = default,
            int? kofaxFormClassificationId = default,
            int? languageId = default
            )
        {
            this.CustomCarrierDocumentId = customCarrierDocumentId;
            this.DocumentName = documentName;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.TemplateFileName = templateFileName;
            this.OutputFilePrefix = outputFilePrefix;
            this.Active = active;
            this.Deleted = deleted;
            this.DisplayName = displayName;
            this.Lookup = lookup;
            this.LegalEntityId = legalEntityId;
            this.State = state;
            this.Initial = initial;
            this.FormType = formType;
            this.WhiteTextXPosition = whiteTextXPosition;
            this.WhiteTextYPosition = whiteTextYPosition;
            this.ClassificationResult = classificationResult;
            this.KofaxFormClassificationId = kofaxFormClassificationId;
            this.LanguageId = languageId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each Add names the procedure parameter without an @ prefix and sets Input direction
            // and a declared size. The name must match a parameter of the procedure, since binding
            // is by name. The 4 on Int32 parameters equals that type's width in bytes.
            parameters.Add("CustomCarrierDocumentId", CustomCarrierDocumentId, DbType.Int32, ParameterDirection.Input, 4);
            // String sizes such as 100 here declare the parameter's length on the command,
            // independent of the length of the string actually passed.
            parameters.Add("DocumentName", DocumentName, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("TemplateFileName", TemplateFileName, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("OutputFilePrefix", OutputFilePrefix, DbType.String, ParameterDirection.Input, 20);
            parameters.Add("Active", Active, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("Deleted", Deleted, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("DisplayName", DisplayName, DbType.String, ParameterDirection.Input, 400);
            parameters.Add("Lookup", Lookup, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, ParameterDirection.Input, 4);
            // State is declared with size 2 and FormType with 12, the narrowest string parameters
            // in this command. A change to the procedure's column widths needs the matching size
            // changed here too.
            parameters.Add("State", State, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("Initial", Initial, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("FormType", FormType, DbType.String, ParameterDirection.Input, 12);
            parameters.Add("WhiteTextXPosition", WhiteTextXPosition, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("WhiteTextYPosition", WhiteTextYPosition, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClassificationResult", ClassificationResult, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LanguageId", LanguageId, DbType.Int32, ParameterDirection.Input, 4);
            // A new DynamicParameters is built on each call, so parameters prepared for one
            // execution are not reused by another.
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            // StoredProcedure makes the caller treat GetSqlStatement's result as a procedure name,
            // with the values bound as parameters instead of written into SQL text.
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The schema and procedure names are bracket-quoted. This same string also starts the
            // text that ToString builds.
            return "[Document].[Update_CustomCarrierDocument]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// No values are read back into this object, and every parameter added above uses Input
        /// direction.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists the parameters in the same order as GetParameters, each rendered by
            // FormatForSql. For example, an object made with only customCarrierDocumentId = 5
            // yields text beginning "EXEC [Document].[Update_CustomCarrierDocument]
            // @CustomCarrierDocumentId =" followed by that call's rendering of 5. This text is
            // built separately from, and is not what, GetParameters sends.
            return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()}, @DocumentName = {DocumentName.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @TemplateFileName = {TemplateFileName.FormatForSql()}, @OutputFilePrefix = {OutputFilePrefix.FormatForSql()}, @Active = {Active.FormatForSql()}, @Deleted = {Deleted.FormatForSql()}, @DisplayName = {DisplayName.FormatForSql()}, @Lookup = {Lookup.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @State = {State.FormatForSql()}, @Initial = {Initial.FormatForSql()}, @FormType = {FormType.FormatForSql()}, @WhiteTextXPosition = {WhiteTextXPosition.FormatForSql()}, @WhiteTextYPosition = {WhiteTextYPosition.FormatForSql()}, @ClassificationResult = {ClassificationResult.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @LanguageId = {LanguageId.FormatForSql()};";
        }
    }
}
