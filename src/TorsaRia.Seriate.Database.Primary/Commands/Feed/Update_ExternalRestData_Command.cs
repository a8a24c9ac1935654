using Dapper;

using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_ExternalRestData_Command : IDatabaseCommand
	{
		public int? Id { get; }
		public string Action { get; }
		public string Content { get; }

		public Update_ExternalRestData_Command(
			int? id = default,
			string action = default,
			string content = default)
		{
			Id = id;
			Action = action;
			Content = content;
		}

		/// <summary>
		/// Generates a parameters object that can be passed to Dapper to execute this command
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, null, 4);
			parameters.Add("Action", Action, DbType.String, null, 10);
			parameters.Add("Content", Content, DbType.String, null, null);

			return parameters;
		}

		/// <summary>
		/// Gets the type of command to be executed (StoredProcedure, Text, TableDirect)
		/// </summary>
		/// <returns></returns>
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		/// <summary>
		/// The SQL statement that will be sent to the database engine for execution
		/// </summary>
		/// <returns></returns>
		public string GetSqlStatement() { return @"[Feed].[Update_ExternalRestData]"; }

		/// <summary>
		/// Indicates whether this command has OUT parameters that need to be captured after execution
		/// </summary>
		/// <returns></returns>
		public bool HasOutParameters() { return true; }

		/// <summary>
		/// Sets the output parameters based on the DynamicParameters object that was passed to Dapper has been executed.
		/// Only needed if HasOutParameters returns true.
		/// </summary>
		/// <param name="parameters">The DynamicParameters object that was passed to Dapper</param>
		public void SetOutParameters(DynamicParameters parameters) { }

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @Action = {Action.FormatForSql()}, @Content = {Content.FormatForSql()};";
		}
	}
}
