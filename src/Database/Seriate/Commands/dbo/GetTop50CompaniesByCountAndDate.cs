// **
// Generated Code: Config, Method, Sproc
// Generator Version: 5.2  
// Generated On: 9/6/2024 9:00:26 AM  
// **
//
#nullable enable


using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	public class GetTop50CompaniesByCountAndDate_Command : IDatabaseCommand {
		/// <summary>
		/// A single shared instance serves every caller because the class has no fields to vary.
		/// Each call to GetParameters still returns its own bag, so separate executions never share
		/// parameter state.
		/// </summary>
		public static readonly GetTop50CompaniesByCountAndDate_Command Instance = new GetTop50CompaniesByCountAndDate_Command();

		public GetTop50CompaniesByCountAndDate_Command() {
		}

		/// <summary>
		/// Returns an empty bag rather than null, so this command is handled the same way as
		/// commands that carry parameters.
		/// </summary>
		public DynamicParameters GetParameters() {
			DynamicParameters dynamicParameters = new DynamicParameters();
			return dynamicParameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[dbo].[GetTop50CompaniesByCountAndDate]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
			// Dapper will handle this
		}

		/// <summary>
		/// With nothing to list, the result is exactly "EXEC
		/// [dbo].[GetTop50CompaniesByCountAndDate] ;". The space before the semicolon comes from
		/// the empty parameter section.
		/// </summary>
		public override string ToString() {
			return $"EXEC {GetSqlStatement()} ;";
		}
	}
} // End of Namespace
