/*
 * Carries the inputs for one call to a stored procedure that inserts or updates a custom carrier
 * document field, and turns them into Dapper parameters. The constructor sets every value once.
 * Only CustomCarrierDocumentFieldId can change later, because it travels in both directions.
 * GetParameters builds the parameter set, and the procedure named by GetSqlStatement runs as a
 * stored procedure. SetOutParameters must then receive that same executed DynamicParameters
 * instance, so the id the procedure writes back lands on this object.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// Each property maps to a procedure parameter of the same name. A null property is still sent,
    /// as a null value, rather than being left out of the call.
    /// </summary>
    public class Upsert_CustomCarrierDocumentField_Command : IDatabaseCommand
    {
        public int? DocumentId { get; }
        public string ValueIdentifier { get; }
        public int? Page { get; }
        public double? XLocation { get; }
        public double? YLocation { get; }
        public int? WidthInPoints { get; }
        public string FontName { get; }
        public int? FontSize { get; }
        public string FontAttributes { get; }
        public string FormatString { get; }
        public string LiteralValue { get; }
        public bool? Enabled { get; }
        public bool? FontBold { get; }
        public bool? FontItalic { get; }
        public bool? FontStrikeThru { get; }
        public bool? FontUnderscore { get; }
        public int? SpecialHandling { get; }
        public int? HeightInPoints { get; }
        public int? FirstLineIndent { get; }
        public int? MaxCheckboxes { get; }
        public int? HorizCheckboxIncrement { get; }
        public int? VerticalCheckboxIncrement { get; }
        public bool? RequiresPCF { get; }
        public bool? ZeroBasedCheckbox { get; }
        public double? LineHeightMultiplier { get; }
        public int? FieldId { get; }
        public int? CriteriaId { get; }
        public bool? SupressOutput { get; }
        /// <summary>
        /// This is the only value read back after execution. Before SetOutParameters runs it holds
        /// whatever the caller passed in, and afterwards it holds what the procedure returned. The
        /// internal setter keeps code outside this assembly from overwriting it.
        /// </summary>
        public int? CustomCarrierDocumentFieldId { get; internal set; }

        /// <summary>
        /// Every argument defaults to null, so callers normally use named arguments to set just the
        /// fields they have. A field left out reaches the procedure as null, not as a default
        /// value.
        /// </summary>
        public Upsert_CustomCarrierDocumentField_Command(int? documentId = null, string valueIdentifier = null, int? page = null, double? xLocation = null, double? yLocation = null, int? widthInPoints = null, string fontName = null, int? fontSize = null, string fontAttributes = null, string formatString = null, string literalValue = null, bool? enabled = null, bool? fontBold = null, bool? fontItalic = null, bool? fontStrikeThru = null, bool? fontUnderscore = null, int? specialHandling = null, int? heightInPoints = null, int? firstLineIndent = null, int? maxCheckboxes = null, int? horizCheckboxIncrement = null, int? verticalCheckboxIncrement = null, bool? requiresPCF = null, bool? zeroBasedCheckbox = null, double? lineHeightMultiplier = null, int? fieldId = null, int? criteriaId = null, bool? supressOutput = null, int? customCarrierDocumentFieldId = null)
        {
            DocumentId = documentId;
            ValueIdentifier = valueIdentifier;
            Page = page;
            XLocation = xLocation;
            YLocation = yLocation;
            WidthInPoints = widthInPoints;
            FontName = fontName;
            FontSize = fontSize;
            FontAttributes = fontAttributes;
            FormatString = formatString;
            LiteralValue = literalValue;
            Enabled = enabled;
            FontBold = fontBold;
            FontItalic = fontItalic;
            FontStrikeThru = fontStrikeThru;
            FontUnderscore = fontUnderscore;
            SpecialHandling = specialHandling;
            HeightInPoints = heightInPoints;
            FirstLineIndent = firstLineIndent;
            MaxCheckboxes = maxCheckboxes;
            HorizCheckboxIncrement = horizCheckboxIncrement;
            VerticalCheckboxIncrement = verticalCheckboxIncrement;
            RequiresPCF = requiresPCF;
            ZeroBasedCheckbox = zeroBasedCheckbox;
            LineHeightMultiplier = lineHeightMultiplier;
            FieldId = fieldId;
            CriteriaId = criteriaId;
            SupressOutput = supressOutput;
            CustomCarrierDocumentFieldId = customCarrierDocumentFieldId;
        }

        /// <summary>
        /// A fresh DynamicParameters is built on each call, so the out value from one execution
        /// never leaks into the next. Names are given without the @ prefix, which the procedure
        /// call supplies. For the numeric and boolean types, size matches the type's byte width: 4
        /// for Int32, 8 for Double and 1 for Boolean.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("DocumentId", DocumentId, dbType: DbType.Int32, size: 4);
            // String parameters carry explicit sizes that differ per field. A change to a column
            // length in the procedure needs the matching size changed here.
            parameters.Add("ValueIdentifier", ValueIdentifier, dbType: DbType.String, size: 480);
            parameters.Add("Page", Page, dbType: DbType.Int32, size: 4);
            parameters.Add("XLocation", XLocation, dbType: DbType.Double, size: 8);
            parameters.Add("YLocation", YLocation, dbType: DbType.Double, size: 8);
            parameters.Add("WidthInPoints", WidthInPoints, dbType: DbType.Int32, size: 4);
            parameters.Add("FontName", FontName, dbType: DbType.String, size: 200);
            parameters.Add("FontSize", FontSize, dbType: DbType.Int32, size: 4);
            parameters.Add("FontAttributes", FontAttributes, dbType: DbType.String, size: 400);
            parameters.Add("FormatString", FormatString, dbType: DbType.String, size: 500);
            parameters.Add("LiteralValue", LiteralValue, dbType: DbType.String, size: 500);
            parameters.Add("Enabled", Enabled, dbType: DbType.Boolean, size: 1);
            parameters.Add("FontBold", FontBold, dbType: DbType.Boolean, size: 1);
            parameters.Add("FontItalic", FontItalic, dbType: DbType.Boolean, size: 1);
            parameters.Add("FontStrikeThru", FontStrikeThru, dbType: DbType.Boolean, size: 1);
            parameters.Add("FontUnderscore", FontUnderscore, dbType: DbType.Boolean, size: 1);
            parameters.Add("SpecialHandling", SpecialHandling, dbType: DbType.Int32, size: 4);
            parameters.Add("HeightInPoints", HeightInPoints, dbType: DbType.Int32, size: 4);
            parameters.Add("FirstLineIndent", FirstLineIndent, dbType: DbType.Int32, size: 4);
            parameters.Add("MaxCheckboxes", MaxCheckboxes, dbType: DbType.Int32, size: 4);
            parameters.Add("HorizCheckboxIncrement", HorizCheckboxIncrement, dbType: DbType.Int32, size: 4);
            parameters.Add("VerticalCheckboxIncrement", VerticalCheckboxIncrement, dbType: DbType.Int32, size: 4);
            parameters.Add("RequiresPCF", RequiresPCF, dbType: DbType.Boolean, size: 1);
            parameters.Add("ZeroBasedCheckbox", ZeroBasedCheckbox, dbType: DbType.Boolean, size: 1);
            parameters.Add("LineHeightMultiplier", LineHeightMultiplier, dbType: DbType.Double, size: 8);
            parameters.Add("FieldId", FieldId, dbType: DbType.Int32, size: 4);
            parameters.Add("CriteriaId", CriteriaId, dbType: DbType.Int32, size: 4);
            parameters.Add("SupressOutput", SupressOutput, dbType: DbType.Boolean, size: 1);
            // InputOutput sends the current id in and lets the procedure overwrite it. An
            // input-only direction would make the later read return the value that was sent, not
            // the procedure's result.
            parameters.Add("CustomCarrierDocumentFieldId", CustomCarrierDocumentFieldId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, size: 4);

            return parameters;
        }

        /// <summary>
        /// StoredProcedure makes the statement text be treated as a procedure name rather than as
        /// SQL to parse.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The name is schema-qualified and bracketed, so it resolves in the Document schema
        /// regardless of the connection's default schema.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Document].[Upsert_CustomCarrierDocumentField]";
        }

        /// <summary>
        /// Returns true because the id parameter is InputOutput. Without this, SetOutParameters
        /// would have nothing to read and the id would keep its input value.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reading as int? lets a null output come back as null instead of failing the
            // conversion to a non-nullable int. The argument must be the instance that was
            // executed, or the value read is the one originally added.
            CustomCarrierDocumentFieldId = parameters.Get<int?>("CustomCarrierDocumentFieldId");
        }

        public override string ToString()
        {
            // Renders an EXEC statement that lists the parameters in the same order as
            // GetParameters, with each value formatted by FormatForSql. Execution uses the
            // parameter set, not this text. If called before SetOutParameters, the id shown is the
            // input value.
            return $"EXEC {GetSqlStatement()} @DocumentId = {DocumentId.FormatForSql()}, @ValueIdentifier = {ValueIdentifier.FormatForSql()}, @Page = {Page.FormatForSql()}, @XLocation = {XLocation.FormatForSql()}, @YLocation = {YLocation.FormatForSql()}, @WidthInPoints = {WidthInPoints.FormatForSql()}, @FontName = {FontName.FormatForSql()}, @FontSize = {FontSize.FormatForSql()}, @FontAttributes = {FontAttributes.FormatForSql()}, @FormatString = {FormatString.FormatForSql()}, @LiteralValue = {LiteralValue.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @FontBold = {FontBold.FormatForSql()}, @FontItalic = {FontItalic.FormatForSql()}, @FontStrikeThru = {FontStrikeThru.FormatForSql()}, @FontUnderscore = {FontUnderscore.FormatForSql()}, @SpecialHandling = {SpecialHandling.FormatForSql()}, @HeightInPoints = {HeightInPoints.FormatForSql()}, @FirstLineIndent = {FirstLineIndent.FormatForSql()}, @MaxCheckboxes = {MaxCheckboxes.FormatForSql()}, @HorizCheckboxIncrement = {HorizCheckboxIncrement.FormatForSql()}, @VerticalCheckboxIncrement = {VerticalCheckboxIncrement.FormatForSql()}, @RequiresPCF = {RequiresPCF.FormatForSql()}, @ZeroBasedCheckbox = {ZeroBasedCheckbox.FormatForSql()}, @LineHeightMultiplier = {LineHeightMultiplier.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @CriteriaId = {CriteriaId.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()}, @CustomCarrierDocumentFieldId = {CustomCarrierDocumentFieldId.FormatForSql()};";
        }
    }
}
