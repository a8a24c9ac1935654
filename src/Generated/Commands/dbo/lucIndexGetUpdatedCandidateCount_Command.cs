/*
 * Runs [dbo].[lucIndexGetUpdatedCandidateCount] and returns a single integer through an output
 * parameter. GetParameters declares CandidateCount as Output; after execution the caller passes
 * that same DynamicParameters object to SetOutParameters, which copies the value into the
 * property. Calling them in that order is what makes CandidateCount hold the procedure's result.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	using TorsaRia.Seriate.Database;
	using Dapper;
	using System.Data;
	using System.Data.Common;
	using System;

	public class lucIndexGetUpdatedCandidateCount_Command : IDatabaseCommand
	{
		public int? CandidateCount { get; internal set; }
		

		public lucIndexGetUpdatedCandidateCount_Command(int? candidateCount = null)
		{
			CandidateCount = candidateCount;
		}
		
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// Output direction means the procedure fills this value. The value given to the
			// constructor serves only as a starting property value and is not an input.
			parameters.Add("CandidateCount", value: CandidateCount, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Output, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[lucIndexGetUpdatedCandidateCount]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// Reads back the value the executed command wrote. It has to receive the object
			// GetParameters returned, because a new DynamicParameters would not contain the
			// result.
			CandidateCount = parameters.Get<int?>("CandidateCount");
		}

		public override string ToString()
		{
			// Before execution this shows the constructor value; after SetOutParameters it shows
			// the count that came back.
			return $"EXEC {this.GetSqlStatement()} @CandidateCount = {CandidateCount.FormatForSql()};";
		}
	}
}
