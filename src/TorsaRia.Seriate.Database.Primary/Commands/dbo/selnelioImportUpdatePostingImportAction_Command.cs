/*
 * Sends a job id and an action id to [dbo].[selnelioImportUpdatePostingImportAction]. Both are
 * optional Int32 values set once in the constructor. GetParameters adds them as two typed
 * arguments, and ToString lists them in the same order in an EXEC line formatted by FormatForSql.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioImportUpdatePostingImportAction_Command : IDatabaseCommand
	{
		public Int32? ImportJobId { get; }
		public Int32? ImportActionId { get; }

		/// <summary>
		/// Each argument defaults to null on its own, so a caller can give the job id and leave the
		/// action id out, which sends NULL for the action id.
		/// </summary>
		public selnelioImportUpdatePostingImportAction_Command(
			Int32? importJobId = null,
			Int32? importActionId = null)
		{
			ImportJobId = importJobId;
			ImportActionId = importActionId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// Both entries are Int32 with size 4, and each string must equal the procedure's
			// parameter name without the @ used in ToString.
			parameters.Add("ImportJobId", ImportJobId, DbType.Int32, size: 4);
			parameters.Add("ImportActionId", ImportActionId, DbType.Int32, size: 4);
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioImportUpdatePostingImportAction]";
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
			sb.Append($"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql()}, @ImportActionId = {ImportActionId.FormatForSql()};");
							return sb.ToString();
		}
	}
}
