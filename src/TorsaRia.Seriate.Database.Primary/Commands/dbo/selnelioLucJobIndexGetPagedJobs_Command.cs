/*
 * Sends a start index and a page size to [dbo].[selnelioLucJobIndexGetPagedJobs]. Both are
 * optional Int32 values captured in the constructor. GetParameters binds them as two arguments,
 * and ToString prints them in an EXEC line through FormatForSql.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioLucJobIndexGetPagedJobs_Command : IDatabaseCommand
	{
		/// <summary>
		/// The lower-case property names match the constructor arguments, which is why the
		/// constructor assigns through this.
		/// </summary>
		public Int32? startIndex { get; }
		public Int32? pageSize { get; }

		public selnelioLucJobIndexGetPagedJobs_Command(
			Int32? startIndex = null,
			Int32? pageSize = null)
		{
			this.startIndex = startIndex;
			this.pageSize = pageSize;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// The strings "startIndex" and "pageSize" are the names sent to the procedure, so they
			// must match its parameters letter for letter. Each is an Int32 of size 4.
			parameters.Add("startIndex", startIndex, DbType.Int32, size: 4);
			parameters.Add("pageSize", pageSize, DbType.Int32, size: 4);
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioLucJobIndexGetPagedJobs]";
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
			sb.Append($"EXEC {GetSqlStatement()} @startIndex = {startIndex.FormatForSql()}, @pageSize = {pageSize.FormatForSql()};");
							return sb.ToString();
		}
	}
}
