/*
 * Represents a parameterless call to [dbo].[Get_IDIClaims]. A shared static instance can be used
 * in place of new objects.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_IDIClaims_Command : IDatabaseCommand
	{
		/// <summary>
		/// The command has no state, so one shared instance can serve every caller.
		/// </summary>
		public static readonly Get_IDIClaims_Command Instance = new Get_IDIClaims_Command();
		
		public Get_IDIClaims_Command()
		{
		}

		public DynamicParameters GetParameters()
		{
			// An empty parameter set is still returned, so executors can treat this command like
			// the ones that take inputs.
			var parameters = new DynamicParameters();
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_IDIClaims]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			// With no parameters, the text comes out as "EXEC [dbo].[Get_IDIClaims] ;", space
			// before the semicolon included.
			return $"EXEC {GetSqlStatement()} ;";
		}
	}
}
