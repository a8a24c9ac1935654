/*
 * Wraps a call to [Document].[GetFormTemplate] with one optional integer input, FormTemplateId.
 * GetParameters sends that value under its property name, and ToString renders it into an EXEC
 * line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary> 
	/// Command Properties: 
	/// FormTemplateId:Type=System.Int32;Direction=Input;
	/// </summary>
	public class GetFormTemplate_Command : IDatabaseCommand
	{
		public int? FormTemplateId { get; }
		public GetFormTemplate_Command(int? formTemplateId = default) 
		{
			FormTemplateId = formTemplateId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// A FormTemplateId left at the constructor's null default reaches the procedure as a
			// database NULL.
			parameters.Add(nameof(FormTemplateId), FormTemplateId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => @"[Document].[GetFormTemplate]";
		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @FormTemplateId = {FormTemplateId.FormatForSql()};";
		}
	}
}
