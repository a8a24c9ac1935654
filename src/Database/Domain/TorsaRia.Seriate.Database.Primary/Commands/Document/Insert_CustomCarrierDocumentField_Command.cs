using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;
public class Insert_CustomCarrierDocumentField_Command : IDatabaseCommand
{
    /// <summary>
    /// The document ID.
    /// </summary>
    public int? DocumentId { get; }

    /// <summary>
    /// The value identifier.
    /// </summary>
    public string ValueIdentifier { get; }

    /// <summary>
    /// The page on which the field will be placed.
    /// </summary>
    public int? Page { get; }

    /// <summary>
    /// The X location at which to place the field.
    /// </summary>
    public double? XLocation { get; }

    /// <summary>
    /// The Y location at which to place the field.
    /// </summary>
    public double? YLocation { get; }

    /// <summary>
    /// The width, in points. Commonly used for calculating word wrap.
    /// </summary>
    public int? WidthInPoints { get; }

    /// <summary>
    /// The font name.
    /// </summary>
    public string FontName { get; }

    /// <summary>
    /// The font size.
    /// </summary>
    public int? FontSize { get; }

    /// <summary>
    /// The font attributes, in a CSV string.
    /// </summary>
    public string FontAttributes { get; }

    /// <summary>
    /// The format string.
    /// </summary>
    public string FormatString { get; }

    /// <summary>
    /// The literal value.
    /// </summary>
    public string LiteralValue { get; }

    /// <summary>
    /// The enabled.
    /// </summary>
    public bool? Enabled { get; }

    /// <summary>
    /// Whether the font should be bold.
    /// </summary>
    public bool? FontBold { get; }

    /// <summary>
    /// Whether the font should be italic.
    /// </summary>
    public bool? FontItalic { get; }

    /// <summary>
    /// Whether the font should have strike-through set.
    /// </summary>
    public bool? FontStrikeThru { get; }

    /// <summary>
    /// Whether the font should have underscore set.
    /// </summary>
    public bool? FontUnderscore { get; }

    /// <summary>
    /// The integer code for special handling. 1 = No Special Handling, 2 = First and Last Names First, 3 = Last and First Names First.
    /// </summary>
    public int? SpecialHandling { get; }

    /// <summary>
    /// The height in points. Commonly used for calculating word wrap.
    /// </summary>
    public int? HeightInPoints { get; }

    /// <summary>
    /// The number of points to indent the first line of text.
    /// </summary>
    public int? FirstLineIndent { get; }

    /// <summary>
    /// The maximum number of checkboxes to generate.
    /// </summary>
    public int? MaxCheckboxes { get; }

    /// <summary>
    /// If aligning checkboxes horizontally, the number of points to indent for each checkbox.
    /// </summary>
    public int? HorizCheckboxIncrement { get; }

    /// <summary>
    /// If aligning checkboxes vertically, the number of points to indent for each checkbox.
    /// </summary>
    public int? VerticalCheckboxIncrement { get; }

    /// <summary>
    /// Whether the field requires a Printer Control File.
    /// </summary>
    public bool? RequiresPCF { get; }

    /// <summary>
    /// Whether the checkbox values are 0-based (versus a 1-based list of checkboxes).
    /// </summary>
    public bool? ZeroBasedCheckbox { get; }

    /// <summary>
    /// The line height multiplier for when the text is spread over more than 1 line. This should typically be 1, but there are times when the rendered line height may be too low.
    /// </summary>
    public double? LineHeightMultiplier { get; }

    /// <summary>
    /// The field ID.
    /// </summary>
    public int? FieldId { get; }

    /// <summary>
    /// The criteria ID.
    /// </summary>
    public int? CriteriaId { get; }


    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="documentId">The document ID.</param>
    /// <param name="valueIdentifier">The value identifier.</param>
    /// <param name="page">The page on which the field will be placed.</param>
    /// <param name="xLocation">The X location at which to place the field.</param>
    /// <param name="yLocation">The Y location at which to place the field.</param>
    /// <param name="widthInPoints">The width, in points. Commonly used for calculating word wrap.</param>
    /// <param name="fontName">The font name.</param>
    /// <param name="fontSize">The font size.</param>
    /// <param name="fontAttributes">The font attributes, in a CSV string.</param>
    /// <param name="formatString">The format string.</param>
    /// <param name="literalValue">The literal value.</param>
    /// <param name="enabled">The enabled.</param>
    /// <param name="fontBold">Whether the font should be bold.</param>
    /// <param name="fontItalic">Whether the font should be italic.</param>
    /// <param name="fontStrikeThru">Whether the font should have strike-through set.</param>
    /// <param name="fontUnderscore">Whether the font should have underscore set.</param>
    /// <param name="specialHandling">The integer code for special handling. 1 = No Special Handling, 2 = First and Last Names First, 3 = Last and First Names First.</param>
    /// <param name="heightInPoints">The height in points. Commonly used for calculating word wrap.</param>
    /// <param name="firstLineIndent">The number of points to indent the first line of text.</param>
    /// <param name="maxCheckboxes">The maximum number of checkboxes to generate.</param>
    /// <param name="horizCheckboxIncrement">If aligning checkboxes horizontally, the number of points to indent for each checkbox.</param>
    /// <param name="verticalCheckboxIncrement">If aligning checkboxes vertically, the number of points to indent for each checkbox.</param>
    /// <param name="requiresPCF">Whether the field requires a Printer Control File.</param>
    /// <param name="zeroBasedCheckbox">Whether the checkbox values are 0-based (versus a 1-based list of checkboxes).</param>
    /// <param name="lineHeightMultiplier">The line height multiplier for when the text is spread over more than 1 line. This should typically be 1, but there are times when the rendered line height may be too low.</param>
    /// <param name="fieldId">The field ID.</param>
    /// <param name="criteriaId">The criteria ID.</param>
    public Insert_CustomCarrierDocumentField_Command( int? documentId = null, string valueIdentifier = null, int? page = null, double? xLocation = null, double? yLocation = null, int? widthInPoints = null, string fontName = null, int? fontSize = null, string fontAttributes = null, string formatString = null, string literalValue = null, bool? enabled = null, bool? fontBold = null, bool? fontItalic = null, bool? fontStrikeThru = null, bool? fontUnderscore = null, int? specialHandling = null, int? heightInPoints = null, int? firstLineIndent = null, int? maxCheckboxes = null, int? horizCheckboxIncrement = null, int? verticalCheckboxIncrement = null, bool? requiresPCF = null, bool? zeroBasedCheckbox = null, double? lineHeightMultiplier = null, int? fieldId = null, int? criteriaId = null )
    {
        this.DocumentId = documentId;
        this.ValueIdentifier = valueIdentifier;
        this.Page = page;
        this.XLocation = xLocation;
        this.YLocation = yLocation;
        this.WidthInPoints = widthInPoints;
        this.FontName = fontName;
        this.FontSize = fontSize;
        this.FontAttributes = fontAttributes;
        this.FormatString = formatString;
        this.LiteralValue = literalValue;
        this.Enabled = enabled;
        this.FontBold = fontBold;
        this.FontItalic = fontItalic;
        this.FontStrikeThru = fontStrikeThru;
        this.FontUnderscore = fontUnderscore;
        this.SpecialHandling = specialHandling;
        this.HeightInPoints = heightInPoints;
        this.FirstLineIndent = firstLineIndent;
        this.MaxCheckboxes = maxCheckboxes;
        this.HorizCheckboxIncrement = horizCheckboxIncrement;
        this.VerticalCheckboxIncrement = verticalCheckboxIncrement;
        this.RequiresPCF = requiresPCF;
        this.ZeroBasedCheckbox = zeroBasedCheckbox;
        this.LineHeightMultiplier = lineHeightMultiplier;
        this.FieldId = fieldId;
        this.CriteriaId = criteriaId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
		parameters.Add( "DocumentId", this.DocumentId, DbType.Int32, null, 4 );
		parameters.Add( "ValueIdentifier", this.ValueIdentifier, DbType.String, null, 240 );
		parameters.Add( "Page", this.Page, DbType.Int32, null, 4 );
		parameters.Add( "XLocation", this.XLocation, DbType.Double, null, 8 );
		parameters.Add( "YLocation", this.YLocation, DbType.Double, null, 8 );
		parameters.Add( "WidthInPoints", this.WidthInPoints, DbType.Int32, null, 4 );
		parameters.Add( "FontName", this.FontName, DbType.String, null, 100 );
		parameters.Add( "FontSize", this.FontSize, DbType.Int32, null, 4 );
		parameters.Add( "FontAttributes", this.FontAttributes, DbType.String, null, 400 );
		parameters.Add( "FormatString", this.FormatString, DbType.String, null, 500 );
		parameters.Add( "LiteralValue", this.LiteralValue, DbType.String, null, 500 );
		parameters.Add( "Enabled", this.Enabled, DbType.Boolean, null, 1 );
		parameters.Add( "FontBold", this.FontBold, DbType.Boolean, null, 1 );
		parameters.Add( "FontItalic", this.FontItalic, DbType.Boolean, null, 1 );
		parameters.Add( "FontStrikeThru", this.FontStrikeThru, DbType.Boolean, null, 1 );
		parameters.Add( "FontUnderscore", this.FontUnderscore, DbType.Boolean, null, 1 );
		parameters.Add( "SpecialHandling", this.SpecialHandling, DbType.Int32, null, 4 );
		parameters.Add( "HeightInPoints", this.HeightInPoints, DbType.Int32, null, 4 );
		parameters.Add( "FirstLineIndent", this.FirstLineIndent, DbType.Int32, null, 4 );
		parameters.Add( "MaxCheckboxes", this.MaxCheckboxes, DbType.Int32, null, 4 );
		parameters.Add( "HorizCheckboxIncrement", this.HorizCheckboxIncrement, DbType.Int32, null, 4 );
		parameters.Add( "VerticalCheckboxIncrement", this.VerticalCheckboxIncrement, DbType.Int32, null, 4 );
		parameters.Add( "RequiresPCF", this.RequiresPCF, DbType.Boolean, null, 1 );
		parameters.Add( "ZeroBasedCheckbox", this.ZeroBasedCheckbox, DbType.Boolean, null, 1 );
		parameters.Add( "LineHeightMultiplier", this.LineHeightMultiplier, DbType.Double, null, 8 );
		parameters.Add( "FieldId", this.FieldId, DbType.Int32, null, 4 );
		parameters.Add( "CriteriaId", this.CriteriaId, DbType.Int32, null, 4 );
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[Document].[Insert_CustomCarrierDocumentField]";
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
		return $"EXEC {this.GetSqlStatement()} @DocumentId = { this.DocumentId.FormatForSql() }, @ValueIdentifier = { this.ValueIdentifier.FormatForSql() }, @Page = { this.Page.FormatForSql() }, @XLocation = { this.XLocation.FormatForSql() }, @YLocation = { this.YLocation.FormatForSql() }, @WidthInPoints = { this.WidthInPoints.FormatForSql() }, @FontName = { this.FontName.FormatForSql() }, @FontSize = { this.FontSize.FormatForSql() }, @FontAttributes = { this.FontAttributes.FormatForSql() }, @FormatString = { this.FormatString.FormatForSql() }, @LiteralValue = { this.LiteralValue.FormatForSql() }, @Enabled = { this.Enabled.FormatForSql() }, @FontBold = { this.FontBold.FormatForSql() }, @FontItalic = { this.FontItalic.FormatForSql() }, @FontStrikeThru = { this.FontStrikeThru.FormatForSql() }, @FontUnderscore = { this.FontUnderscore.FormatForSql() }, @SpecialHandling = { this.SpecialHandling.FormatForSql() }, @HeightInPoints = { this.HeightInPoints.FormatForSql() }, @FirstLineIndent = { this.FirstLineIndent.FormatForSql() }, @MaxCheckboxes = { this.MaxCheckboxes.FormatForSql() }, @HorizCheckboxIncrement = { this.HorizCheckboxIncrement.FormatForSql() }, @VerticalCheckboxIncrement = { this.VerticalCheckboxIncrement.FormatForSql() }, @RequiresPCF = { this.RequiresPCF.FormatForSql() }, @ZeroBasedCheckbox = { this.ZeroBasedCheckbox.FormatForSql() }, @LineHeightMultiplier = { this.LineHeightMultiplier.FormatForSql() }, @FieldId = { this.FieldId.FormatForSql() }, @CriteriaId = { this.CriteriaId.FormatForSql() };";
    }
}
