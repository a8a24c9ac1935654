/*
 * Sends a pair of job ids, a lower and an upper value, to [dbo].[selnelioLucIndexFullGetJobList].
 * Both are optional Int32 values fixed in the constructor. GetParameters binds them and ToString
 * prints them in an EXEC line, in the same order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioLucIndexFullGetJobList_Command : IDatabaseCommand
	{
		/// <summary>
		/// These have the same names and types as the outputs that
		/// selnelioLucIndexFullGetMinAndMaxJobIds_Command fills in, so its results can be passed
		/// straight in here.
		/// </summary>
		public Int32? MinJobId { get; }
		public Int32? MaxJobId { get; }

		public selnelioLucIndexFullGetJobList_Command(
			Int32? minJobId = null,
			Int32? maxJobId = null)
		{
			MinJobId = minJobId;
			MaxJobId = maxJobId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// Both are Int32 arguments of size 4, and a null bound reaches the procedure as NULL.
			parameters.Add("MinJobId", MinJobId, DbType.Int32, size: 4);
			parameters.Add("MaxJobId", MaxJobId, DbType.Int32, size: 4);
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioLucIndexFullGetJobList]";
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
			sb.Append($"EXEC {GetSqlStatement()} @MinJobId = {MinJobId.FormatForSql()}, @MaxJobId = {MaxJobId.FormatForSql()};");
							return sb.ToString();
		}
	}
}
