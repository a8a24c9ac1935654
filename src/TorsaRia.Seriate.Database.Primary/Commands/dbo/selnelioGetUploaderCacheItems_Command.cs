/*
 * Wraps a call to [dbo].[selnelioGetUploaderCacheItems] with two optional numbers that are fixed
 * when the object is built. GetParameters turns them into typed Dapper parameters, and ToString
 * renders the same values into an EXEC line through FormatForSql.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioGetUploaderCacheItems_Command : IDatabaseCommand
	{
		public Int64? Start { get; }
		/// <summary>
		/// Start is Int64 and Num is Int32, so Start may go past 2,147,483,647 but Num may not.
		/// </summary>
		public Int32? Num { get; }

		public selnelioGetUploaderCacheItems_Command(
			Int64? start = null,
			Int32? num = null)
		{
			Start = start;
			Num = num;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// Sizes are the byte widths of the types, 8 for Int64 and 4 for Int32, and a null
			// value goes to the procedure as NULL.
			parameters.Add("Start", Start, DbType.Int64, size: 8);
			parameters.Add("Num", Num, DbType.Int32, size: 4);
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioGetUploaderCacheItems]";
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
			sb.Append($"EXEC {GetSqlStatement()} @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()};");
							return sb.ToString();
		}
	}
}
