/*
 * Describes a call to [dbo].[selnelioImportGetPostingsForUpdate] that passes nothing. It returns
 * an empty DynamicParameters, the stored-procedure command type, the procedure name and an EXEC
 * line formed from that name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioImportGetPostingsForUpdate_Command : IDatabaseCommand
	{
		/// <summary>
		/// This shared instance is enough because the class has no fields, and GetParameters
		/// creates a fresh set each time.
		/// </summary>
		public static readonly selnelioImportGetPostingsForUpdate_Command Instance = new selnelioImportGetPostingsForUpdate_Command();

		

		public selnelioImportGetPostingsForUpdate_Command()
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
			return "[dbo].[selnelioImportGetPostingsForUpdate]";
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
