/*
 * Passes one optional job id to [dbo].[selnelioImportUpdateJobLive]. The value is fixed in the
 * constructor, and GetParameters and ToString both read that same property: one to build the Int32
 * argument and one to render the EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioImportUpdateJobLive_Command : IDatabaseCommand
	{
		public Int32? ImportJobId { get; }

		/// <summary>
		/// Omitting importJobId leaves it null, which reaches the procedure as NULL.
		/// </summary>
		public selnelioImportUpdateJobLive_Command(
			Int32? importJobId = null)
		{
			ImportJobId = importJobId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// Size 4 matches Int32, and the string "ImportJobId" is the procedure's parameter name
			// without its @ prefix.
			parameters.Add("ImportJobId", ImportJobId, DbType.Int32, size: 4);
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioImportUpdateJobLive]";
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
			sb.Append($"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql()};");
							return sb.ToString();
		}
	}
}
