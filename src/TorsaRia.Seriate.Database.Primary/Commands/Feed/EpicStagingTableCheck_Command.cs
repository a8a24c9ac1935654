/*
 * Runs [Feed].[EpicStagingTableCheck], which takes no parameters, so the command holds no state
 * and a single shared Instance can serve every caller.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	// Type: Execute Command
	//
	// Procedure Name: [Feed].[EpicStagingTableCheck]
	//
	// ---------------------------------------------------

	public class EpicStagingTableCheck_Command : IDatabaseCommand
	{
		/// <summary>
		/// Because nothing is stored, reusing this one object across calls changes nothing about
		/// what is sent.
		/// </summary>
		public static readonly EpicStagingTableCheck_Command Instance = new EpicStagingTableCheck_Command();
		
		public EpicStagingTableCheck_Command()
		{
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			return parameters;
			
		}
		
		public CommandType GetCommandType() => CommandType.StoredProcedure;
		
		public string GetSqlStatement() => "[Feed].[EpicStagingTableCheck]";
		
		public bool HasOutParameters() => true;
		
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override string ToString()
		{
			// With no parameters, the text is the procedure name followed by a space and a lone
			// semicolon.
			return $"EXEC {GetSqlStatement()} ;";
		}
	}
}
