/*
 * Holds the arguments for one call of the [Document].[Update_CustomCarrierDocumentField] stored
 * procedure and turns them into Dapper parameters. A caller sets the values once through the
 * constructor, and the get-only properties keep them fixed after that. Code that runs an
 * IDatabaseCommand reads GetSqlStatement, GetCommandType and GetParameters to execute the call.
 * That code may also call SetOutParameters, because HasOutParameters returns true. ToString writes
 * the same call as a single EXEC text line.
 */
using Dapper;

using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Dapper command object representation of the Document.Update_CustomCarrierDocumentField stored procedure
	/// </summary>
	public class Update_CustomCarrierDocumentField_Command : IDatabaseCommand
	{
		#region Properties

		/// <summary>
		/// Each property is get-only and is assigned only in the constructor, so a command's values
		/// cannot change after it is built. Each type is nullable, and a null value is sent to the
		/// procedure as a database null.
		/// </summary>
		public int? CustomCarrierDocumentFieldId
		{
			get;
		}

		public int? DocumentId
		{
			get;
		}

		public string ValueIdentifier
		{
			get;
		}

		public int? Page
		{
			get;
		}

		public double? XLocation
		{
			get;
		}

		public double? YLocation
		{
			get;
		}

		public int? WidthInPoints
		{
			get;
		}

		public string FontName
		{
			get;
		}

		public int? FontSize
		{
			get;
		}

		public string FontAttributes
		{
			get;
		}

		public string FormatString
		{
			get;
		}

		public string LiteralValue
		{
			get;
		}

		public bool? Enabled
		{
			get;
		}

		public bool? FontBold
		{
			get;
		}

		public bool? FontItalic
		{
			get;
		}

		public bool? FontStrikeThru
		{
			get;
		}

		public bool? FontUnderscore
		{
			get;
		}

		public int? SpecialHandling
		{
			get;
		}

		public int? HeightInPoints
		{
			get;
		}

		public int? FirstLineIndent
		{
			get;
		}

		public int? MaxCheckboxes
		{
			get;
		}

		public int? HorizCheckboxIncrement
		{
			get;
		}

		public int? VerticalCheckboxIncrement
		{
			get;
		}

		public bool? RequiresPCF
		{
			get;
		}

		public bool? ZeroBasedCheckbox
		{
			get;
		}

		public double? LineHeightMultiplier
		{
			get;
		}

		public int? FieldId
		{
			get;
		}

		public int? CriteriaId
		{
			get;
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Every argument defaults to null, so a caller passes only the values it wants by name.
		/// For example, new Update_CustomCarrierDocumentField_Command(customCarrierDocumentFieldId:
		/// 5, page: 2) leaves the other 26 properties null.
		/// </summary>
		public Update_CustomCarrierDocumentField_Command(
			int? customCarrierDocumentFieldId = default,
			int? documentId = default,
			string valueIdentifier = default,
			int? page = default,
			double? xLocation = default,
			double? yLocation = default,
			int? widthInPoints = default,
			string fontName = default,
			int? fontSize = default,
			string fontAttributes = default,
			string formatString = default,
			string literalValue = default,
			bool? enabled = default,
			bool? fontBold = default,
			bool? fontItalic = default,
			bool? fontStrikeThru = default,
			bool? fontUnderscore = default,
			int? specialHandling = default,
			int? heightInPoints = default,
			int? firstLineIndent = default,
			int? maxCheckboxes = default,
			int? horizCheckboxIncrement = default,
			int? verticalCheckboxIncrement = default,
			bool? requiresPCF = default,
			bool? zeroBasedCheckbox = default,
			double? lineHeightMultiplier = default,
			int? fieldId = default,
			int? criteriaId = default
		)
		{
			this.CustomCarrierDocumentFieldId = customCarrierDocumentFieldId;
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

		#endregion

		#region IDatabaseCommand implementation

		/// <summary>
		/// Builds a new DynamicParameters on each call and adds all 28 properties in constructor
		/// order. Each name matches a procedure parameter without the leading @. Every entry is
		/// input-only, so nothing is read back from this collection after execution.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// For fixed-width types the size is the byte width: 4 for Int32, 8 for Double and 1
			// for Boolean.
			parameters.Add("CustomCarrierDocumentFieldId", CustomCarrierDocumentFieldId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("DocumentId", DocumentId, DbType.Int32, ParameterDirection.Input, 4);
			// For strings the size is the declared length given to the provider. Here it is 240
			// for ValueIdentifier, 100 for FontName, 400 for FontAttributes, and 500 for
			// FormatString and LiteralValue. A change to a column length in the procedure needs
			// the same change here.
			parameters.Add("ValueIdentifier", ValueIdentifier, DbType.String, ParameterDirection.Input, 240);
			parameters.Add("Page", Page, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("XLocation", XLocation, DbType.Double, ParameterDirection.Input, 8);
			parameters.Add("YLocation", YLocation, DbType.Double, ParameterDirection.Input, 8);
			parameters.Add("WidthInPoints", WidthInPoints, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("FontName", FontName, DbType.String, ParameterDirection.Input, 100);
			parameters.Add("FontSize", FontSize, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("FontAttributes", FontAttributes, DbType.String, ParameterDirection.Input, 400);
			parameters.Add("FormatString", FormatString, DbType.String, ParameterDirection.Input, 500);
			parameters.Add("LiteralValue", LiteralValue, DbType.String, ParameterDirection.Input, 500);
			parameters.Add("Enabled", Enabled, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("FontBold", FontBold, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("FontItalic", FontItalic, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("FontStrikeThru", FontStrikeThru, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("FontUnderscore", FontUnderscore, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("SpecialHandling", SpecialHandling, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("HeightInPoints", HeightInPoints, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("FirstLineIndent", FirstLineIndent, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("MaxCheckboxes", MaxCheckboxes, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("HorizCheckboxIncrement", HorizCheckboxIncrement, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("VerticalCheckboxIncrement", VerticalCheckboxIncrement, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("RequiresPCF", RequiresPCF, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("ZeroBasedCheckbox", ZeroBasedCheckbox, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("LineHeightMultiplier", LineHeightMultiplier, DbType.Double, ParameterDirection.Input, 8);
			parameters.Add("FieldId", FieldId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("CriteriaId", CriteriaId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		/// <summary>
		/// Tells the executor that the text from GetSqlStatement is a procedure name to call, not a
		/// SQL batch to run.
		/// </summary>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			// Gives the schema-qualified procedure name in brackets. ToString reuses this name, so
			// a rename here changes the EXEC text as well.
			return "[Document].[Update_CustomCarrierDocumentField]";
		}

		/// <summary>
		/// The executor checks this flag to decide whether to call SetOutParameters after the
		/// procedure runs. Since every parameter is input-only, that call finds nothing to copy
		/// back.
		/// </summary>
		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// do nothing, no out parameters
		}
		#endregion

		#region String representation

		public override string ToString()
		{
			// Joins each property, formatted by the FormatForSql extension, into one EXEC
			// statement, in the same order as GetParameters. This text is only a description of
			// the call. Execution uses the parameter collection, so a parameter added to
			// GetParameters must also be added here by hand to keep the two in step.
			return "EXEC " + GetSqlStatement() + " @CustomCarrierDocumentFieldId = " + CustomCarrierDocumentFieldId.FormatForSql() + ", @DocumentId = " + DocumentId.FormatForSql() + ", @ValueIdentifier = " + ValueIdentifier.FormatForSql() + ", @Page = " + Page.FormatForSql() + ", @XLocation = " + XLocation.FormatForSql() + ", @YLocation = " + YLocation.FormatForSql() + ", @WidthInPoints = " + WidthInPoints.FormatForSql() + ", @FontName = " + FontName.FormatForSql() + ", @FontSize = " + FontSize.FormatForSql() + ", @FontAttributes = " + FontAttributes.FormatForSql() + ", @FormatString = " + FormatString.FormatForSql() + ", @LiteralValue = " + LiteralValue.FormatForSql() + ", @Enabled = " + Enabled.FormatForSql() + ", @FontBold = " + FontBold.FormatForSql() + ", @FontItalic = " + FontItalic.FormatForSql() + ", @FontStrikeThru = " + FontStrikeThru.FormatForSql() + ", @FontUnderscore = " + FontUnderscore.FormatForSql() + ", @SpecialHandling = " + SpecialHandling.FormatForSql() + ", @HeightInPoints = " + HeightInPoints.FormatForSql() + ", @FirstLineIndent = " + FirstLineIndent.FormatForSql() + ", @MaxCheckboxes = " + MaxCheckboxes.FormatForSql() + ", @HorizCheckboxIncrement = " + HorizCheckboxIncrement.FormatForSql() + ", @VerticalCheckboxIncrement = " + VerticalCheckboxIncrement.FormatForSql() + ", @RequiresPCF = " + RequiresPCF.FormatForSql() + ", @ZeroBasedCheckbox = " + ZeroBasedCheckbox.FormatForSql() + ", @LineHeightMultiplier = " + LineHeightMultiplier.FormatForSql() + ", @FieldId = " + FieldId.FormatForSql() + ", @CriteriaId = " + CriteriaId.FormatForSql() + ";";
		}

		#endregion
	}
}
