/*
 * Describes one call to the stored procedure [dbo].[selnelioGetUploaderCacheItemsCount], which
 * takes no arguments. It does so through the IDatabaseCommand members: an empty Dapper parameter
 * set, the stored-procedure command type, the bracketed procedure name and a readable EXEC line
 * built from that name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioGetUploaderCacheItemsCount_Command : IDatabaseCommand
	{
		/// <summary>
		/// The command holds no fields, so one shared instance can serve every caller, and
		/// GetParameters still builds a new parameter set on each call.
		/// </summary>
		public static readonly selnelioGetUploaderCacheItemsCount_Command Instance = new selnelioGetUploaderCacheItemsCount_Command();

		

		public selnelioGetUploaderCacheItemsCount_Command()
		{

		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			
			
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioGetUploaderCacheItemsCount]";
		}

		/// <summary>
		/// Is this a select or does it have output params?
		/// </summary>
		public bool HasOutParameters()
		{
			
				return true ;
			
			 
		}

		public void SetOutParameters (DynamicParameters parameters)
		{
            
		}

		public override string ToString()
		{
			var sb = new System.Text.StringBuilder();
			sb.Append("EXEC " + GetSqlStatement() + " ;");
							return sb.ToString();
		}
	}
}
