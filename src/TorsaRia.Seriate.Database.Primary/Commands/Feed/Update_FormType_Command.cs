using Dapper;

using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_FormType_Command : IDatabaseCommand
	{
		public int? FormTypeId { get; }
		public string LookUp { get; }
		public string Label { get; }
		public string Description { get; }

		public Update_FormType_Command(
			int? formTypeId = default,
			string lookUp = default,
			string label = default,
			string description = default)
		{
			FormTypeId = formTypeId;
			LookUp = lookUp;
			Label = label;
			Description = description;
		}

		/// <summary>
		/// Generates a parameters object that can be passed to Dapper to execute this command
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("FormTypeId", FormTypeId, DbType.Int32, null, 4);
			parameters.Add("LookUp", LookUp, DbType.String, null, 50);
			parameters.Add("Label", Label, DbType.String, null, 128);
			parameters.Add("Description", Description, DbType.String, null, 256);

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
		public string GetSqlStatement() { return @"[Feed].[Update_FormType]"; }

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
			return $"EXEC {GetSqlStatement()} @FormTypeId = {FormTypeId.FormatForSql()}, @LookUp = {LookUp.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()};";
		}
	}
}
