/*
 * Wraps a call of [dbo].[adminAddNewClaimantField] with thirteen optional arguments: three
 * strings, two integer ids and eight flags. The constructor stores each argument as given.
 * GetParameters maps the strings to 255-character Unicode parameters, the ids to Int32 and the
 * flags to Boolean. The executor runs the bracketed name as a stored procedure, and ToString
 * writes all thirteen values, in the same order, as one EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
						EXEC dbo.adminAddNewClaimantField
							@FieldName,
							@FieldAssociation,
							@CssClass,
							@FieldTypeId,
							@TabId,
							@CstEnabled,
							@CstSystemRequired,
							@TstEnabled,
							@TstSystemRequired,
							@LwEnabled,
							@LwSystemRequired,
							@OmtEnabled,
							@OmtSystemRequired;
						*/

	public class adminAddNewClaimantField_Command : IDatabaseCommand
	{
		public string FieldName { get; }

		public string FieldAssociation { get; }

		public string CssClass { get; }

		public int? FieldTypeId { get; }

		public int? TabId { get; }

		/// <summary>
		/// The flags come in four pairs, one pair each for the prefixes Cst, Tst, Lw and Omt, and
		/// each pair has an Enabled flag and a SystemRequired flag.
		/// </summary>
		public bool? CstEnabled { get; }

		public bool? CstSystemRequired { get; }

		public bool? TstEnabled { get; }

		public bool? TstSystemRequired { get; }

		public bool? LwEnabled { get; }

		public bool? LwSystemRequired { get; }

		public bool? OmtEnabled { get; }

		public bool? OmtSystemRequired { get; }

		/// <summary>
		/// Every argument defaults to null, so callers can name only the values they set; an
		/// omitted value is sent as SQL NULL.
		/// </summary>
		public adminAddNewClaimantField_Command(string fieldName = null, string fieldAssociation = null, string cssClass = null, int? fieldTypeId = null, int? tabId = null, bool? cstEnabled = null, bool? cstSystemRequired = null, bool? tstEnabled = null, bool? tstSystemRequired = null, bool? lwEnabled = null, bool? lwSystemRequired = null, bool? omtEnabled = null, bool? omtSystemRequired = null)
		{
			this.FieldName = fieldName;
			this.FieldAssociation = fieldAssociation;
			this.CssClass = cssClass;
			this.FieldTypeId = fieldTypeId;
			this.TabId = tabId;
			this.CstEnabled = cstEnabled;
			this.CstSystemRequired = cstSystemRequired;
			this.TstEnabled = tstEnabled;
			this.TstSystemRequired = tstSystemRequired;
			this.LwEnabled = lwEnabled;
			this.LwSystemRequired = lwSystemRequired;
			this.OmtEnabled = omtEnabled;
			this.OmtSystemRequired = omtSystemRequired;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();
			// Size 255 is the declared character length of each Unicode string parameter.
			p.Add("@FieldName", this.FieldName, System.Data.DbType.String, size: 255);
			p.Add("@FieldAssociation", this.FieldAssociation, System.Data.DbType.String, size: 255);
			p.Add("@CssClass", this.CssClass, System.Data.DbType.String, size: 255);
			p.Add("@FieldTypeId", this.FieldTypeId, System.Data.DbType.Int32, size: 4);
			p.Add("@TabId", this.TabId, System.Data.DbType.Int32, size: 4);
			// Boolean parameters map to a SQL bit, so size 1 is the byte width; a null flag is
			// sent as NULL rather than as false.
			p.Add("@CstEnabled", this.CstEnabled, System.Data.DbType.Boolean, size: 1);
			p.Add("@CstSystemRequired", this.CstSystemRequired, System.Data.DbType.Boolean, size: 1);
			p.Add("@TstEnabled", this.TstEnabled, System.Data.DbType.Boolean, size: 1);
			p.Add("@TstSystemRequired", this.TstSystemRequired, System.Data.DbType.Boolean, size: 1);
			p.Add("@LwEnabled", this.LwEnabled, System.Data.DbType.Boolean, size: 1);
			p.Add("@LwSystemRequired", this.LwSystemRequired, System.Data.DbType.Boolean, size: 1);
			p.Add("@OmtEnabled", this.OmtEnabled, System.Data.DbType.Boolean, size: 1);
			p.Add("@OmtSystemRequired", this.OmtSystemRequired, System.Data.DbType.Boolean, size: 1);
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[adminAddNewClaimantField]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		/// <summary>
		/// The parameters appear in the same order as in GetParameters, and each value passes
		/// through FormatForSql.
		/// </summary>
		public override string ToString()
			=> $"EXEC {GetSqlStatement()} @FieldName = {this.FieldName.FormatForSql()}, @FieldAssociation = {this.FieldAssociation.FormatForSql()}, @CssClass = {this.CssClass.FormatForSql()}, @FieldTypeId = {this.FieldTypeId.FormatForSql()}, @TabId = {this.TabId.FormatForSql()}, @CstEnabled = {this.CstEnabled.FormatForSql()}, @CstSystemRequired = {this.CstSystemRequired.FormatForSql()}, @TstEnabled = {this.TstEnabled.FormatForSql()}, @TstSystemRequired = {this.TstSystemRequired.FormatForSql()}, @LwEnabled = {this.LwEnabled.FormatForSql()}, @LwSystemRequired = {this.LwSystemRequired.FormatForSql()}, @OmtEnabled = {this.OmtEnabled.FormatForSql()}, @OmtSystemRequired = {this.OmtSystemRequired.FormatForSql()};";
	}
}
