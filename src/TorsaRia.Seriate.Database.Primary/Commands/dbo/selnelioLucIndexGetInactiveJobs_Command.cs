/*
 * Passes one optional DateTime to [dbo].[selnelioLucIndexGetInactiveJobs]. The value is set in the
 * constructor, bound as a DbType.DateTime argument by GetParameters, and shown in the EXEC text by
 * ToString via FormatForSql.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioLucIndexGetInactiveJobs_Command : IDatabaseCommand
	{
		/// <summary>
		/// This PeriodToRetrieve is a DateTime, unlike the Int32 of the same name in
		/// selnelioLucBuildUpdateJobList_Command.
		/// </summary>
		public DateTime? PeriodToRetrieve { get; }

		public selnelioLucIndexGetInactiveJobs_Command(
			DateTime? periodToRetrieve = null)
		{
			PeriodToRetrieve = periodToRetrieve;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// DbType.DateTime is used with size 8, and a null period is sent as NULL.
			parameters.Add("PeriodToRetrieve", PeriodToRetrieve, DbType.DateTime, size: 8);
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioLucIndexGetInactiveJobs]";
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
