/*
 * Calls the parameterless stored procedure SmartTech.InsertPcfDocuments. One shared Instance
 * serves every caller since nothing in it varies, and each GetParameters call returns its own
 * empty bag.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
	public class InsertPcfDocuments_Command : IDatabaseCommand
	{
		

		public InsertPcfDocuments_Command()
		{
			
		}
		
		public static readonly InsertPcfDocuments_Command Instance = new InsertPcfDocuments_Command();
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters p = new DynamicParameters();

			return p;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[SmartTech].[InsertPcfDocuments]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Without parameters, only the procedure name sits between EXEC and the closing
			// semicolon.
			return "EXEC " + this.GetSqlStatement() + " ;";
		}
	}
}
