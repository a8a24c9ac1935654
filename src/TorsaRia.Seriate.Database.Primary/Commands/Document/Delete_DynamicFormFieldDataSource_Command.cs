/*
 * Wraps a call of [Document].[Delete_DynamicFormFieldDataSource] that takes a single nullable Id,
 * exposing it to whatever executes IDatabaseCommand objects.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_DynamicFormFieldDataSource]
	/// </summary>
	public class Delete_DynamicFormFieldDataSource_Command : IDatabaseCommand
	{
		public Int32? Id { get; }

		public Delete_DynamicFormFieldDataSource_Command(Int32? id = null)
		{
			this.Id = id;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Bound by the name Id as a 4-byte Int32 input. The procedure receives it whether or
			// not a value was given, since the constructor's argument defaults to null.
			parameters.Add("Id", this.Id,															DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_DynamicFormFieldDataSource]"; }

		public bool HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
		}
	}
}
