/*
 * Passes one optional period value to [dbo].[selnelioLucBuildUpdateJobList]. It is fixed at
 * construction, sent as an Int32 argument by GetParameters, and printed in the EXEC text by
 * ToString.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioLucBuildUpdateJobList_Command : IDatabaseCommand
	{
		/// <summary>
		/// Here PeriodToRetrieve is an Int32, while selnelioLucIndexGetInactiveJobs_Command uses
		/// the same name for a DateTime, so the two values are not interchangeable.
		/// </summary>
		public Int32? PeriodToRetrieve { get; }

		public selnelioLucBuildUpdateJobList_Command(
			Int32? periodToRetrieve = null)
		{
			PeriodToRetrieve = periodToRetrieve;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// Size 4 is the Int32 width, and a null period goes to the procedure as NULL.
			parameters.Add("PeriodToRetrieve", PeriodToRetrieve, DbType.Int32, size: 4);
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioLucBuildUpdateJobList]";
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
			sb.Append($"EXEC {GetSqlStatement()} @PeriodToRetrieve = {PeriodToRetrieve.FormatForSql()};");
							return sb.ToString();
		}
	}
}
