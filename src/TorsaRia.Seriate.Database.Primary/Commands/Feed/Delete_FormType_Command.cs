/*
 * Carries the FormTypeId for a [Feed].[Delete_FormType] call, bound as an Int32 of size 4. Unlike
 * the neighbouring delete commands, the key is named FormTypeId, and that same name appears in
 * GetParameters and in the ToString text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	// Type: Delete Command
	//
	// Procedure Name: [Feed].[Delete_FormType]
	//
	// ---------------------------------------------------

	public class Delete_FormType_Command : IDatabaseCommand
	{
		public int? FormTypeId { get; }	// @FormTypeId
		
		public Delete_FormType_Command(
			int? formTypeId = null)
		{
			FormTypeId = formTypeId;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("FormTypeId", FormTypeId, DbType.Int32, size: 4);
			return parameters;
			
		}
		
		public CommandType GetCommandType() => CommandType.StoredProcedure;
		
		public string GetSqlStatement() => "[Feed].[Delete_FormType]";
		
		/// <summary>
		/// True, though SetOutParameters below reads nothing back.
		/// </summary>
		public bool HasOutParameters() => true;
		
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @FormTypeId = {FormTypeId.FormatForSql()};";
		}
	}
}
