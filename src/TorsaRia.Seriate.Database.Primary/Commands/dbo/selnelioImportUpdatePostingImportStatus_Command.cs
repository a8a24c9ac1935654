/*
 * Sends a job id and a status id to [dbo].[selnelioImportUpdatePostingImportStatus]. Both are
 * optional Int32 values fixed when the object is built. GetParameters adds them as typed Dapper
 * arguments, and ToString prints the two in an EXEC line through FormatForSql, in the same order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioImportUpdatePostingImportStatus_Command : IDatabaseCommand
	{
		public Int32? ImportJobId { get; }
		public Int32? ImportStatusId { get; }

		/// <summary>
		/// Either value can be left out separately; an omitted one stays null and is sent as NULL,
		/// for example only the job id given and the status id sent as NULL.
		/// </summary>
		public selnelioImportUpdatePostingImportStatus_Command(
			Int32? importJobId = null,
			Int32? importStatusId = null)
		{
			ImportJobId = importJobId;
			ImportStatusId = importStatusId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// Names match the procedure's parameters without the @ prefix, and size 4 is the Int32
			// byte width.
			parameters.Add("ImportJobId", ImportJobId, DbType.Int32, size: 4);
			parameters.Add("ImportStatusId", ImportStatusId, DbType.Int32, size: 4);
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioImportUpdatePostingImportStatus]";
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
			sb.Append($"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql()}, @ImportStatusId = {ImportStatusId.FormatForSql()};");
							return sb.ToString();
		}
	}
}
