/*
 * Holds the inputs for the [Document].[Upsert_FormLetterLayout] stored procedure and builds the
 * Dapper parameters for it. The seven get-only properties are fixed by the constructor.
 * GetParameters turns them into typed parameters, and GetCommandType with GetSqlStatement marks
 * the call as a named procedure. ToString shows the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

/**************************************************
 * 
 * {{GENERATED_DATE}}
 * 
 * SQL command for Sql Procedure: [Document].[Upsert_FormLetterLayout]
 * 
 **************************************************/

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Upsert_FormLetterLayout_Command : IDatabaseCommand
	{
		/// <summary>
        /// nullable Int
        /// </summary>
		public int? FormLetterId { get; }

		/// <summary>
        /// nullable N-100
        /// </summary>
		public string LookUp { get; }

		/// <summary>
        /// nullable N-300
        /// </summary>
		public string Label { get; }

		/// <summary>
        /// nullable Nvarchar(Max)
        /// </summary>
		public string Content { get; }

		/// <summary>
        /// nullable Int
        /// </summary>
		public int? SortOrder { get; }

		/// <summary>
        /// nullable Bit
        /// </summary>
		public bool? IsActive { get; }

		/// <summary>
        /// nullable Bit
        /// </summary>
		public bool? SupressOutput { get; }

		/// <summary>
		/// All seven arguments are optional and default to null, so callers pass only the fields
		/// they want sent.
		/// </summary>
		public Upsert_FormLetterLayout_Command(

			int? formLetterId = null,

			string lookUp = null,

			string label = null,

			string content = null,

			int? sortOrder = null,

			bool? isActive = null,

			bool? supressOutput = null

		)
		{
			this.FormLetterId = formLetterId;

			this.LookUp = lookUp;

			this.Label = label;

			this.Content = content;

			this.SortOrder = sortOrder;

			this.IsActive = isActive;

			this.SupressOutput = supressOutput;

		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

			// A null FormLetterId is sent as a database null, just like every other unset
			// property.
			parameters.Add("FormLetterId", FormLetterId, DbType.Int32, size: 4);

			// The capital U in LookUp is kept both here and in ToString, so this name matches the
			// @LookUp shown there.
			parameters.Add("LookUp", LookUp, DbType.String, size: 100);

			// Label is limited to the 300-character nvarchar length given in its summary.
			parameters.Add("Label", Label, DbType.String, size: 300);

			// Size -1 stands for the unbounded nvarchar(max) length in Content's summary, so no
			// character limit is declared for this parameter.
			parameters.Add("Content", Content, DbType.String, size: -1);

			parameters.Add("SortOrder", SortOrder, DbType.Int32, size: 4);

			// IsActive and SupressOutput are sent as bit values with size 1.
			parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);

			parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // StoredProcedure makes the caller treat GetSqlStatement's text as a procedure name.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Upsert_FormLetterLayout]";
        }

        /// <summary>
        /// Does the Command just return out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets Out Parameter values
        /// </summary>
        /// <param name="parameters"></param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// ToString Override showing the Sql Procedure with inputs
        /// </summary>
        public override string ToString()
        {
            // Values appear in GetParameters order, each formatted by FormatForSql. Content is
            // included in full, so this text can be long.
            return $"EXEC { this.GetSqlStatement() } " +

                $"@FormLetterId = {this.FormLetterId.FormatForSql()}, " +

                $"@LookUp = {this.LookUp.FormatForSql()}, " +

                $"@Label = {this.Label.FormatForSql()}, " +

                $"@Content = {this.Content.FormatForSql()}, " +

                $"@SortOrder = {this.SortOrder.FormatForSql()}, " +

                $"@IsActive = {this.IsActive.FormatForSql()}, " +

                $"@SupressOutput = {this.SupressOutput.FormatForSql()};";
        }
	}
}
