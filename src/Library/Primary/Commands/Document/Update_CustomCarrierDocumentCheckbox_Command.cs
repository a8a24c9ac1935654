/*
 * Carries the position, field and identifier of a custom carrier document checkbox for the
 * [Document].[Update_CustomCarrierDocumentCheckbox] stored procedure. The constructor fixes the
 * values. GetParameters maps them to Dapper input parameters, and GetCommandType and
 * GetSqlStatement name the procedure to run. ToString produces the matching EXEC line.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	///<summary>
	///<para>Parameters:
	///	int CustomCarrierDocumentCheckboxId
	///</para>
	///<para>Result Set:  None
	///
	///</para>
	///</summary>
	public class Update_CustomCarrierDocumentCheckbox_Command : IDatabaseCommand
	{
		public int? CustomCarrierDocumentCheckboxId { get; }
		public int? FieldId { get; }
		public int? XPosition { get; }
		public int? YPosition { get; }
		public string Identifier { get; }

		/// <summary>
		/// All five arguments default to null and are still sent, as nulls, when omitted.
		/// </summary>
		public Update_CustomCarrierDocumentCheckbox_Command(int? customCarrierDocumentCheckboxId = null, int? fieldId = null, int? xPosition = null, int? yPosition = null, string identifier = null)
		{
			CustomCarrierDocumentCheckboxId = customCarrierDocumentCheckboxId;
			FieldId = fieldId;
			XPosition = xPosition;
			YPosition = yPosition;
			Identifier = identifier;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CustomCarrierDocumentCheckboxId", CustomCarrierDocumentCheckboxId, DbType.Int32, null, 4, null, null);
			parameters.Add("FieldId", FieldId, DbType.Int32, null, 4, null, null);
			// The coordinates go out as plain Int32 values with no range check here, so a negative
			// or null position reaches the procedure as given.
			parameters.Add("XPosition", XPosition, DbType.Int32, null, 4, null, null);
			parameters.Add("YPosition", YPosition, DbType.Int32, null, 4, null, null);
			// Identifier is limited to 400 characters.
			parameters.Add("Identifier", Identifier, DbType.String, null, 400, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Update_CustomCarrierDocumentCheckbox]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Empty, so nothing is read back onto this command after execution.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Follows the names and order of GetParameters, with each value formatted by FormatForSql.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentCheckboxId = {CustomCarrierDocumentCheckboxId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @XPosition = {XPosition.FormatForSql()}, @YPosition = {YPosition.FormatForSql()}, @Identifier = {Identifier.FormatForSql()};";
		}
	}
}
