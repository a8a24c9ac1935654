/*
 * Sends one optional DateTime to [dbo].[selnelioLucIndexGetNewJobs]. It is captured in the
 * constructor, bound by GetParameters as a DbType.DateTime argument, and printed by ToString in an
 * EXEC line.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioLucIndexGetNewJobs_Command : IDatabaseCommand
	{
		/// <summary>
		/// The property keeps the lower-case name periodToRetrieve, so the constructor needs this.
		/// to tell it apart from the argument of the same name.
		/// </summary>
		public DateTime? periodToRetrieve { get; }

		public selnelioLucIndexGetNewJobs_Command(
			DateTime? periodToRetrieve = null)
		{
			this.periodToRetrieve = periodToRetrieve;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// The string "periodToRetrieve" is the parameter name sent to the procedure, so
			// renaming the C# property alone does not change what is sent.
			parameters.Add("periodToRetrieve", periodToRetrieve, DbType.DateTime, size: 8);
			

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioLucIndexGetNewJobs]";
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
			sb.Append($"EXEC {GetSqlStatement()} @periodToRetrieve = {periodToRetrieve.FormatForSql()};");
							return sb.ToString();
		}
	}
}
