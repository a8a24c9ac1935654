/*
 * Holds a family SOC code and an optional count for the job-suggestions procedure without an
 * exclusion argument. The constructor stores them, GetParameters binds them by name, and ToString
 * prints the matching EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    public class getONetJobSuggestions_TopValues_Command : IDatabaseCommand
    {
      public string FamilySOCCode { get; }
      public int? ReturnCount { get; }

		public getONetJobSuggestions_TopValues_Command(string familySOCCode = null, int? returnCount = null)
		{
        FamilySOCCode = familySOCCode;
        ReturnCount = returnCount;
		}

		public DynamicParameters GetParameters()
		{
			// Both parameters are added unconditionally, so a null property is sent as a null
			// argument rather than being left out of the call.
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("FamilySOCCode", FamilySOCCode, DbType.String, size: 20);
			parameters.Add("ReturnCount", ReturnCount, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetJobSuggestions_TopValues]";
		}

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

		/// <summary>
		/// Names and order here copy GetParameters and must be edited by hand whenever a parameter
		/// changes.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @FamilySOCCode = {FamilySOCCode.FormatForSql()}, @ReturnCount = {ReturnCount.FormatForSql()};";
		}
	}
}
