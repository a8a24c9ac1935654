/*
 * Describes a call to [dbo].[FT_ClearAdminFeedOwnerCache] that takes no arguments. GetParameters
 * returns an empty DynamicParameters, GetCommandType selects StoredProcedure, and GetSqlStatement
 * supplies the procedure name, which ToString embeds in an EXEC string.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.ResultSets.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class FT_ClearAdminFeedOwnerCache_Command : IDatabaseCommand
	{
		public FT_ClearAdminFeedOwnerCache_Command()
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
			return "[dbo].[FT_ClearAdminFeedOwnerCache]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Copies nothing back after execution.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return $"EXEC " + GetSqlStatement() + " ;";
		}

		/// <summary>
		/// A single static instance can be reused, because the class has no fields.
		/// </summary>
		public static readonly FT_ClearAdminFeedOwnerCache_Command Instance = new FT_ClearAdminFeedOwnerCache_Command();
	}
}
