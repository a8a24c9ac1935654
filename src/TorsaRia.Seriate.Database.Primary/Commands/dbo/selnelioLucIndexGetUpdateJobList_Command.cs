/*
 * Passes a page number and a row count to [dbo].[selnelioLucIndexGetUpdateJobList]. Both are
 * optional Int32 values fixed at construction. GetParameters binds the two, and ToString renders
 * them in an EXEC line in the same order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioLucIndexGetUpdateJobList_Command : IDatabaseCommand
	{
		/// <summary>
		/// Page and RowsAtATime are both Int32, so each is limited to 2,147,483,647, and either may
		/// be null if the constructor was not given it.
		/// </summary>
		public Int32? Page { get; }
		public Int32? RowsAtATime { get; }

		public selnelioLucIndexGetUpdateJobList_Command(
			Int32? page = null,
			Int32? rowsAtATime = null)
		{
			Page = page;
			RowsAtATime = rowsAtATime;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// Each is an Int32 of size 4, the names match the procedure's parameters without @,
			// and a null one is sent as NULL.
			parameters.Add("Page", Page, DbType.Int32, size: 4);
			parameters.Add("RowsAtATime", RowsAtATime, DbType.Int32, size: 4);
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioLucIndexGetUpdateJobList]";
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
			sb.Append($"EXEC {GetSqlStatement()} @Page = {Page.FormatForSql()}, @RowsAtATime = {RowsAtATime.FormatForSql()};");
							return sb.ToString();
		}
	}
}
