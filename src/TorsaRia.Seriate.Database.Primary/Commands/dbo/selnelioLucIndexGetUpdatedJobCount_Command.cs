/*
 * Reads one Int32 count from [dbo].[selnelioLucIndexGetUpdatedJobCount] through an output
 * parameter. The caller executes with the set from GetParameters. It then hands that same set to
 * SetOutParameters, which stores the returned value in JobCount on this object.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioLucIndexGetUpdatedJobCount_Command : IDatabaseCommand
	{
		/// <summary>
		/// The internal setter lets SetOutParameters write the result, and each new execution
		/// followed by SetOutParameters replaces the last count.
		/// </summary>
		public Int32? JobCount { get; internal set; }

		public selnelioLucIndexGetUpdatedJobCount_Command(
			Int32? jobCount = null)
		{
			JobCount = jobCount;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// Direction is Output with size 4, so the value comes from the procedure rather than
			// from the caller.
			parameters.Add("JobCount", JobCount, DbType.Int32, ParameterDirection.Output, 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioLucIndexGetUpdatedJobCount]";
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
            // The name read here must equal the one added in GetParameters, and Int32? lets a NULL
            // output come back as null.
            JobCount = parameters.Get<Int32?>("JobCount");
		}

		public override string ToString()
		{
			var sb = new System.Text.StringBuilder();
			sb.Append($"EXEC {GetSqlStatement()} @JobCount = {JobCount.FormatForSql()};");
							return sb.ToString();
		}
	}
}
