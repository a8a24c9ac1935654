/*
 * Packages the stored procedure [dbo].[FT_CreateImportCompanyCache], which takes no arguments, for
 * the IDatabaseCommand interface. The parameter set it returns is always empty, the command type
 * is StoredProcedure, and ToString turns the name from GetSqlStatement into an EXEC line.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.ResultSets.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class FT_CreateImportCompanyCache_Command : IDatabaseCommand
	{
		public FT_CreateImportCompanyCache_Command()
		{
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[FT_CreateImportCompanyCache]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Nothing is read back from the parameters; the method body is empty.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return $"EXEC " + GetSqlStatement() + " ;";
		}

		/// <summary>
		/// Because the command carries nothing per call, this single static instance is reused.
		/// </summary>
		public static readonly FT_CreateImportCompanyCache_Command Instance = new FT_CreateImportCompanyCache_Command();
	}
}
