/*
 * Carries eighteen nullable values for a call to the stored procedure
 * [dbo].[UpsertCustomCarrierDocument]. These include ids, names, a template file name, an output
 * prefix, a two-letter state, a form type, x and y positions and several flags. The constructor
 * sets each get-only property once. GetParameters maps the properties to typed Dapper parameters,
 * and GetCommandType and GetSqlStatement have the procedure run by name. ToString renders the same
 * call as an EXEC line. No value is validated, so anything left null is passed as null.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class UpsertCustomCarrierDocument_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public string? Lookup { get; }
    public string? DocumentName { get; }
    public string? TemplateFileName { get; }
    public string? OutputFilePrefix { get; }
    public bool? Active { get; }
    public bool? Deleted { get; }
    public string? DisplayName { get; }
    public int? LegalEntityId { get; }
    public string? State { get; }
    public bool? Initial { get; }
    public string? FormType { get; }
    public int? WhiteTextXPosition { get; }
    public int? WhiteTextYPosition { get; }
    public string? ClassificationResult { get; }
    public int? KofaxFormClassificationId { get; }
    public int? LanguageId { get; }
    public bool? SupressOutput { get; }
    /// <summary>
    /// Every argument defaults to null, so callers pass only the fields they want set. For example,
    /// new UpsertCustomCarrierDocument_Command(insuranceAgencyId: 7, state: "TX") leaves sixteen
    /// properties null, and all eighteen are still added by GetParameters.
    /// </summary>
    public UpsertCustomCarrierDocument_Command(
        int? insuranceAgencyId = default(int?),
        string? lookup = default(string?),
        string? documentName = default(string?),
        string? templateFileName = default(string?),
        string? outputFilePrefix = default(string?),
        bool? active = default(bool?),
        bool? deleted = default(bool?),
        string? displayName = default(string?),
        int? legalEntityId = default(int?),
        string? state = default(string?),
        bool? initial = default(bool?),
        string? formType = default(string?),
        int? whiteTextXPosition = default(int?),
        int? whiteTextYPosition = default(int?),
        string? classificationResult = default(string?),
        int? kofaxFormClassificationId = default(int?),
        int? languageId = default(int?),
        bool? supressOutput = default(bool?)
        )
    {
        this.InsuranceAgencyId = insuranceAgencyId;
        this.Lookup = lookup;
        this.DocumentName = documentName;
        this.TemplateFileName = templateFileName;
        this.OutputFilePrefix = outputFilePrefix;
        this.Active = active;
        this.Deleted = deleted;
        this.DisplayName = displayName;
        this.LegalEntityId = legalEntityId;
        this.State = state;
        this.Initial = initial;
        this.FormType = formType;
        this.WhiteTextXPosition = whiteTextXPosition;
        this.WhiteTextYPosition = whiteTextYPosition;
        this.ClassificationResult = classificationResult;
        this.KofaxFormClassificationId = kofaxFormClassificationId;
        this.LanguageId = languageId;
        this.SupressOutput = supressOutput;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        // Int32 parameters carry size 4 and Boolean ones size 1, the byte widths of those types.
        // String sizes differ per field, from 2 for State up to 400 for DisplayName.
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
        // The ! on each string only silences the nullable warning. A null string is still added to
        // the parameter set.
        parameters.Add("Lookup", Lookup!, System.Data.DbType.String, size: 100);
        parameters.Add("DocumentName", DocumentName!, System.Data.DbType.String, size: 100);
        parameters.Add("TemplateFileName", TemplateFileName!, System.Data.DbType.String, size: 100);
        // OutputFilePrefix has the smallest string size after State and FormType, at 20.
        parameters.Add("OutputFilePrefix", OutputFilePrefix!, System.Data.DbType.String, size: 20);
        // Active and Deleted are separate nullable flags, so each of them can be true, false or
        // null on its own.
        parameters.Add("Active", Active, System.Data.DbType.Boolean, size: 1);
        parameters.Add("Deleted", Deleted, System.Data.DbType.Boolean, size: 1);
        parameters.Add("DisplayName", DisplayName!, System.Data.DbType.String, size: 400);
        parameters.Add("LegalEntityId", LegalEntityId, System.Data.DbType.Int32, size: 4);
        // Sized 2, so a two-character value fills the parameter exactly.
        parameters.Add("State", State!, System.Data.DbType.String, size: 2);
        parameters.Add("Initial", Initial, System.Data.DbType.Boolean, size: 1);
        parameters.Add("FormType", FormType!, System.Data.DbType.String, size: 12);
        // The x and y positions are plain integers with no range check, and null is allowed for
        // either.
        parameters.Add("WhiteTextXPosition", WhiteTextXPosition, System.Data.DbType.Int32, size: 4);
        parameters.Add("WhiteTextYPosition", WhiteTextYPosition, System.Data.DbType.Int32, size: 4);
        parameters.Add("ClassificationResult", ClassificationResult!, System.Data.DbType.String, size: 100);
        parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, System.Data.DbType.Int32, size: 4);
        parameters.Add("LanguageId", LanguageId, System.Data.DbType.Int32, size: 4);
        parameters.Add("SupressOutput", SupressOutput, System.Data.DbType.Boolean, size: 1);
        return parameters;
    }
    /// <summary>
    /// StoredProcedure makes the text from GetSqlStatement serve as a procedure name, so it must
    /// stay a bare schema-qualified name with no EXEC or arguments.
    /// </summary>
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return (@"[dbo].[UpsertCustomCarrierDocument]");
    }
    public bool HasOutParameters()
    {
        return (true);
    }
    /// <summary>
    /// Empty. The get-only properties leave nothing that could receive values read back.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
    }
    public override string ToString()
    {
        // Repeats all eighteen parameters in GetParameters order, each passed through
        // FormatForSql. Because this text is kept by hand alongside GetParameters, the two lists
        // must be edited together when a field changes.
        return @$"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Lookup = {this.Lookup.FormatForSql()}, @DocumentName = {this.DocumentName.FormatForSql()}, @TemplateFileName = {this.TemplateFileName.FormatForSql()}, @OutputFilePrefix = {this.OutputFilePrefix.FormatForSql()}, @Active = {this.Active.FormatForSql()}, @Deleted = {this.Deleted.FormatForSql()}, @DisplayName = {this.DisplayName.FormatForSql()}, @LegalEntityId = {this.LegalEntityId.FormatForSql()}, @State = {this.State.FormatForSql()}, @Initial = {this.Initial.FormatForSql()}, @FormType = {this.FormType.FormatForSql()}, @WhiteTextXPosition = {this.WhiteTextXPosition.FormatForSql()}, @WhiteTextYPosition = {this.WhiteTextYPosition.FormatForSql()}, @ClassificationResult = {this.ClassificationResult.FormatForSql()}, @KofaxFormClassificationId = {this.KofaxFormClassificationId.FormatForSql()}, @LanguageId = {this.LanguageId.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
    }
}
