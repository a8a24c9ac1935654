/*
 * Wraps a call of the [Document].[Upsert_RegionFormLetterValue] stored procedure that passes a
 * RegionFormLetterId, a TemplateReplacementId, a text Value and a SupressOutput flag. The
 * constructor fixes the four values, GetParameters binds them as typed Dapper parameters, and
 * ToString echoes the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Upsert_RegionFormLetterValue_Command : IDatabaseCommand
	{
		public int? RegionFormLetterId { get; }
		public int? TemplateReplacementId { get; }
		public string Value { get; }
		public bool? SupressOutput { get; }

		/// <summary>
		/// Every argument defaults to null, so a command built with no arguments still sends all
		/// four parameters, each with no value, rather than leaving them out.
		/// </summary>
		public Upsert_RegionFormLetterValue_Command(int? regionFormLetterId = null, int? templateReplacementId = null,
			string value = null, bool? supressOutput = null)
		{
			RegionFormLetterId = regionFormLetterId;
			TemplateReplacementId = templateReplacementId;
			Value = value;
			SupressOutput = supressOutput;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("RegionFormLetterId", RegionFormLetterId, DbType.Int32, size: 4);
			parameters.Add("TemplateReplacementId", TemplateReplacementId, DbType.Int32, size: 4);
			// Value is declared at 8000 characters, far wider than the other strings in these
			// commands, and DbType.String makes it Unicode text.
			parameters.Add("Value", Value, DbType.String, size: 8000);
			// The property is bool?, so besides true and false a null flag can also be sent.
			parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Upsert_RegionFormLetterValue]";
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
			return $"EXEC {GetSqlStatement()} @RegionFormLetterId = {RegionFormLetterId.FormatForSql()}, @TemplateReplacementId = {TemplateReplacementId.FormatForSql()}, @Value = {Value.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
		}
	}
}
