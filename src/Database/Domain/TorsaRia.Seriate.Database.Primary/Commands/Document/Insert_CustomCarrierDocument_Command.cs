using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;
public class Insert_CustomCarrierDocument_Command : IDatabaseCommand
{
    /// <summary>
    /// The name to be given to this document.
    /// </summary>
    public string DocumentName { get; }

    /// <summary>
    /// The ID of the agency for which this user-defined document is being configured.
    /// </summary>
    public int? InsuranceAgencyId { get; }

    /// <summary>
    /// The file name of the template file to use to render this document.
    /// </summary>
    public string TemplateFileName { get; }

    /// <summary>
    /// The file name prefix for the rendered output files.
    /// </summary>
    public string OutputFilePrefix { get; }

    /// <summary>
    /// True if this document is active, otherwise false.
    /// </summary>
    public bool? Active { get; }

    /// <summary>
    /// True if this document has been logically deleted, otherwise false.
    /// </summary>
    public bool? Deleted { get; }

    /// <summary>
    /// The display name.
    /// </summary>
    public string DisplayName { get; }

    /// <summary>
    /// The lookup code.
    /// </summary>
    public string Lookup { get; }

    /// <summary>
    /// The ID of the legal entity to which this document applies.
    /// </summary>
    public int? LegalEntityId { get; }

    /// <summary>
    /// The two-letter state abbreviation to which this document applies.
    /// </summary>
    public string State { get; }

    /// <summary>
    /// Whether this document is using initial.
    /// </summary>
    public bool? Initial { get; }

    /// <summary>
    /// The form type this document is, PF or PK.
    /// </summary>
    public string FormType { get; }

    /// <summary>
    /// The X-axis (horizontal) coordinate of the application lookup value.  This can be empty, and is only used with white text document types (such as PK).
    /// </summary>
    public int? WhiteTextXPosition { get; }

    /// <summary>
    /// The Y-axis (vertical) coordinate of the application lookup value.  This can be empty, and is only used with white text document types (such as PK).
    /// </summary>
    public int? WhiteTextYPosition { get; }

    /// <summary>
    /// The classification result (example: Workers Comp).
    /// </summary>
    public string ClassificationResult { get; }

    /// <summary>
    /// The ID of the Kofax classification result.
    /// </summary>
    public int? KofaxFormClassificationId { get; }

    /// <summary>
    /// The ID of the language of the form.
    /// </summary>
    public int? LanguageId { get; }


    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="documentName">The name to be given to this document.</param>
    /// <param name="insuranceAgencyId">The ID of the agency for which this user-defined document is being configured.</param>
    /// <param name="templateFileName">The file name of the template file to use to render this document.</param>
    /// <param name="outputFilePrefix">The file name prefix for the rendered output files.</param>
    /// <param name="active">True if this document is active, otherwise false.</param>
    /// <param name="deleted">True if this document has been logically deleted, otherwise false.</param>
    /// <param name="displayName">The display name.</param>
    /// <param name="lookup">The lookup code.</param>
    /// <param name="legalEntityId">The ID of the legal entity to which this document applies.</param>
    /// <param name="state">The two-letter state abbreviation to which this document applies.</param>
    /// <param name="initial">Whether this document is using initial.</param>
    /// <param name="formType">The form type this document is, PF or PK.</param>
    /// <param name="whiteTextXPosition">The X-axis (horizontal) coordinate of the application lookup value.  This can be empty, and is only used with white text document types (such as PK).</param>
    /// <param name="whiteTextYPosition">The Y-axis (vertical) coordinate of the application lookup value.  This can be empty, and is only used with white text document types (such as PK).</param>
    /// <param name="classificationResult">The classification result (example: Workers Comp).</param>
    /// <param name="kofaxFormClassificationId">The ID of the Kofax classification result.</param>
    /// <param name="languageId">The ID of the language of the form.</param>
    public Insert_CustomCarrierDocument_Command( string documentName = null, int? insuranceAgencyId = null, string templateFileName = null, string outputFilePrefix = null, bool? active = null, bool? deleted = null, string displayName = null, string lookup = null, int? legalEntityId = null, string state = null, bool? initial = null, string formType = null, int? whiteTextXPosition = null, int? whiteTextYPosition = null, string classificationResult = null, int? kofaxFormClassificationId = null, int? languageId = null )
    {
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
		parameters.Add( "DocumentName", this.DocumentName, DbType.String, null, 100 );
		parameters.Add( "InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4 );
		parameters.Add( "TemplateFileName", this.TemplateFileName, DbType.String, null, 100 );
		parameters.Add( "OutputFilePrefix", this.OutputFilePrefix, DbType.String, null, 20 );
		parameters.Add( "Active", this.Active, DbType.Boolean, null, 1 );
		parameters.Add( "Deleted", this.Deleted, DbType.Boolean, null, 1 );
		parameters.Add( "DisplayName", this.DisplayName, DbType.String, null, 400 );
		parameters.Add( "Lookup", this.Lookup, DbType.String, null, 100 );
		parameters.Add( "LegalEntityId", this.LegalEntityId, DbType.Int32, null, 4 );
		parameters.Add( "State", this.State, DbType.String, null, 2 );
		parameters.Add( "Initial", this.Initial, DbType.Boolean, null, 1 );
		parameters.Add( "FormType", this.FormType, DbType.String, null, 12 );
		parameters.Add( "WhiteTextXPosition", this.WhiteTextXPosition, DbType.Int32, null, 4 );
		parameters.Add( "WhiteTextYPosition", this.WhiteTextYPosition, DbType.Int32, null, 4 );
		parameters.Add( "ClassificationResult", this.ClassificationResult, DbType.String, null, 100 );
		parameters.Add( "KofaxFormClassificationId", this.KofaxFormClassificationId, DbType.Int32, null, 4 );
		parameters.Add( "LanguageId", this.LanguageId, DbType.Int32, null, 4 );
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[Document].[Insert_CustomCarrierDocument]";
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
		return $"EXEC {this.GetSqlStatement()} @DocumentName = { this.DocumentName.FormatForSql() }, @InsuranceAgencyId = { this.InsuranceAgencyId.FormatForSql() }, @TemplateFileName = { this.TemplateFileName.FormatForSql() }, @OutputFilePrefix = { this.OutputFilePrefix.FormatForSql() }, @Active = { this.Active.FormatForSql() }, @Deleted = { this.Deleted.FormatForSql() }, @DisplayName = { this.DisplayName.FormatForSql() }, @Lookup = { this.Lookup.FormatForSql() }, @LegalEntityId = { this.LegalEntityId.FormatForSql() }, @State = { this.State.FormatForSql() }, @Initial = { this.Initial.FormatForSql() }, @FormType = { this.FormType.FormatForSql() }, @WhiteTextXPosition = { this.WhiteTextXPosition.FormatForSql() }, @WhiteTextYPosition = { this.WhiteTextYPosition.FormatForSql() }, @ClassificationResult = { this.ClassificationResult.FormatForSql() }, @KofaxFormClassificationId = { this.KofaxFormClassificationId.FormatForSql() }, @LanguageId = { this.LanguageId.FormatForSql() };";
    }
}
