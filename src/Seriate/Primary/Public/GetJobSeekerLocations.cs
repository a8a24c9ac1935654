/*
 * Passes one string, FirstLetter, to the stored procedure in GetSqlStatement. The value is fixed
 * at construction and defaults to null. GetParameters declares it as a string parameter of size 1,
 * and ToString shows it inline in an EXEC line.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSeekerLocations_Command : IDatabaseCommand
	{	
		public String FirstLetter { get; }
		
		public publicGetJobSeekerLocations_Command(String firstLetter = default)
		{
			FirstLetter = firstLetter;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    // Size 1 declares a single character, so a longer string exceeds the declared length.
		    parameters.Add("FirstLetter", FirstLetter, DbType.String, default, 1);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerLocations]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @FirstLetter = {FirstLetter.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	
