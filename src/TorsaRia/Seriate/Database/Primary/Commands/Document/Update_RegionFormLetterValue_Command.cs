/*
 * Packages four values for a call to the [Document].[Update_RegionFormLetterValue] stored
 * procedure. GetParameters types each value for Dapper, GetCommandType marks the statement as a
 * procedure name, and ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Update_RegionFormLetterValue_Command : IDatabaseCommand
	{
		public int? Id { get; }
		public int? RegionFormLetterId { get; }
		public int? TemplateReplacementId { get; }
		public string Value { get; }
		/// <summary>
		/// All four arguments default to null. For example, new
		/// Update_RegionFormLetterValue_Command(id: 3, value: "x") sends RegionFormLetterId and
		/// TemplateReplacementId as NULL.
		/// </summary>
		public Update_RegionFormLetterValue_Command(int? id = null, int? regionFormLetterId = null, int? templateReplacementId = null, string value = null)
		{
			Id = id;
			RegionFormLetterId = regionFormLetterId;
			TemplateReplacementId = templateReplacementId;
			Value = value;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, size: 4);
			parameters.Add("RegionFormLetterId", RegionFormLetterId, DbType.Int32, size: 4);
			parameters.Add("TemplateReplacementId", TemplateReplacementId, DbType.Int32, size: 4);
			// Value is declared 8000 characters long, far wider than any other parameter in these
			// commands.
			parameters.Add("Value", Value, DbType.String, size: 8000);

			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Update_RegionFormLetterValue]";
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
			return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @RegionFormLetterId = {RegionFormLetterId.FormatForSql()}, @TemplateReplacementId = {TemplateReplacementId.FormatForSql()}, @Value = {Value.FormatForSql()};";
		}
	}
}
