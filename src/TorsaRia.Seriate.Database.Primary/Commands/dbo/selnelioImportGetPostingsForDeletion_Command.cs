/*
 * Describes an argument-free call to [dbo].[selnelioImportGetPostingsForDeletion]. It exposes an
 * empty Dapper parameter set, marks the text as a stored-procedure name, and prints a plain EXEC
 * line built from that name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioImportGetPostingsForDeletion_Command : IDatabaseCommand
	{
		/// <summary>
		/// Since nothing varies between calls, callers can share this static instance instead of
		/// building new ones.
		/// </summary>
		public static readonly selnelioImportGetPostingsForDeletion_Command Instance = new selnelioImportGetPostingsForDeletion_Command();

		

		public selnelioImportGetPostingsForDeletion_Command()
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
			return "[dbo].[selnelioImportGetPostingsForDeletion]";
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
