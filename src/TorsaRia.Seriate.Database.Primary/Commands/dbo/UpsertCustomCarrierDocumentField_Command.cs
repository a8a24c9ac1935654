/*
 * Carries fourteen nullable values and turns them into a call to the stored procedure
 * [dbo].[UpsertCustomCarrierDocumentField]. The values are three strings (lookup, value
 * identifier, font name), five integers (agency id, page, x and y location, font size) and six
 * flags. GetParameters maps each property to a typed Dapper parameter, and GetCommandType and
 * GetSqlStatement have the procedure run by name. ToString prints the same call as an EXEC line.
 * The properties are get-only and set once in the constructor, so an instance stays as it was
 * built.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class UpsertCustomCarrierDocumentField_Command : IDatabaseCommand
{
    public string? Lookup { get; }
    public int? InsuranceAgencyId { get; }
    public string? ValueIdentifier { get; }
    public int? Page { get; }
    /// <summary>
    /// The lowercase x is kept as it stands. The parameter name "xlocation" in GetParameters and in
    /// ToString is a separate literal, so renaming the property does not change what is sent.
    /// </summary>
    public int? xlocation { get; }
    public int? Ylocation { get; }
    public string? FontName { get; }
    public int? FontSize { get; }
    public bool? Enabled { get; }
    public bool? FontBold { get; }
    public bool? FontItalic { get; }
    public bool? FontStrikeThru { get; }
    public bool? FontUnderscore { get; }
    public bool? SupressOutput { get; }
    /// <summary>
    /// All fourteen arguments default to null. For example, new
    /// UpsertCustomCarrierDocumentField_Command(lookup: "A", page: 1) sets two properties and
    /// leaves twelve null, and every one of them is still added as a parameter.
    /// </summary>
    public UpsertCustomCarrierDocumentField_Command(
        string? lookup = default(string?),
        int? insuranceAgencyId = default(int?),
        string? valueIdentifier = default(string?),
        int? page = default(int?),
        int? xlocation = default(int?),
        int? ylocation = default(int?),
        string? fontName = default(string?),
        int? fontSize = default(int?),
        bool? enabled = default(bool?),
        bool? fontBold = default(bool?),
        bool? fontItalic = default(bool?),
        bool? fontStrikeThru = default(bool?),
        bool? fontUnderscore = default(bool?),
        bool? supressOutput = default(bool?)
        )
    {
        this.Lookup = lookup;
        this.InsuranceAgencyId = insuranceAgencyId;
        this.ValueIdentifier = valueIdentifier;
        this.Page = page;
        this.xlocation = xlocation;
        this.Ylocation = ylocation;
        this.FontName = fontName;
        this.FontSize = fontSize;
        this.Enabled = enabled;
        this.FontBold = fontBold;
        this.FontItalic = fontItalic;
        this.FontStrikeThru = fontStrikeThru;
        this.FontUnderscore = fontUnderscore;
        this.SupressOutput = supressOutput;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        // Lookup is sized 500 here, against 100 for the Lookup of
        // UpsertCustomCarrierDocument_Command. The ! does not stop a null from being added.
        parameters.Add("Lookup", Lookup!, System.Data.DbType.String, size: 500);
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
        parameters.Add("ValueIdentifier", ValueIdentifier!, System.Data.DbType.String, size: 50);
        parameters.Add("Page", Page, System.Data.DbType.Int32, size: 4);
        parameters.Add("xlocation", xlocation, System.Data.DbType.Int32, size: 4);
        parameters.Add("Ylocation", Ylocation, System.Data.DbType.Int32, size: 4);
        parameters.Add("FontName", FontName!, System.Data.DbType.String, size: 50);
        parameters.Add("FontSize", FontSize, System.Data.DbType.Int32, size: 4);
        // The six flags are nullable bools sent as Boolean with size 1, so a null stays distinct
        // from false in the parameter set.
        parameters.Add("Enabled", Enabled, System.Data.DbType.Boolean, size: 1);
        parameters.Add("FontBold", FontBold, System.Data.DbType.Boolean, size: 1);
        parameters.Add("FontItalic", FontItalic, System.Data.DbType.Boolean, size: 1);
        parameters.Add("FontStrikeThru", FontStrikeThru, System.Data.DbType.Boolean, size: 1);
        parameters.Add("FontUnderscore", FontUnderscore, System.Data.DbType.Boolean, size: 1);
        parameters.Add("SupressOutput", SupressOutput, System.Data.DbType.Boolean, size: 1);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    /// <summary>
    /// With CommandType.StoredProcedure, this text is treated as a procedure name rather than a SQL
    /// batch.
    /// </summary>
    public string GetSqlStatement()
    {
        return (@"[dbo].[UpsertCustomCarrierDocumentField]");
    }
    public bool HasOutParameters()
    {
        return (true);
    }
    /// <summary>
    /// Left empty. The properties are get-only, so nothing could be written back into this
    /// instance.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
    }
    public override string ToString()
    {
        // Lists all fourteen values in the same order as GetParameters, each passed through
        // FormatForSql. This string is built separately, so any parameter added, removed or
        // renamed must be edited here as well as in GetParameters.
        return @$"EXEC {GetSqlStatement()} @Lookup = {this.Lookup.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ValueIdentifier = {this.ValueIdentifier.FormatForSql()}, @Page = {this.Page.FormatForSql()}, @xlocation = {this.xlocation.FormatForSql()}, @Ylocation = {this.Ylocation.FormatForSql()}, @FontName = {this.FontName.FormatForSql()}, @FontSize = {this.FontSize.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @FontBold = {this.FontBold.FormatForSql()}, @FontItalic = {this.FontItalic.FormatForSql()}, @FontStrikeThru = {this.FontStrikeThru.FormatForSql()}, @FontUnderscore = {this.FontUnderscore.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
    }
}
