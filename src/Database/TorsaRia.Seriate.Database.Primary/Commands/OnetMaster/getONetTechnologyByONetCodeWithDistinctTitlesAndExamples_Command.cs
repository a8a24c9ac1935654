/*
 * Carries a SOC code, a T2Type string and an optional count to the technology procedure. The three
 * properties are fixed at construction and become three named stored-procedure parameters;
 * ToString shows the equivalent EXEC call.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    ///     Returns distinct order from table 'Technology_Skills' based on a filtered view
    ///     and table 'Technology_Skills_Examples' only returning the first example
    ///     &lt;br /&gt;ReturnCount applies to Title not Example
    /// </summary>
    public class getONetTechnologyByONetCodeWithDistinctTitlesAndExamples_Command : IDatabaseCommand
    {
      public string SOCCode { get; }
      /// <summary>
      /// Passed to the procedure unchanged with a declared length of 20; no value check is made
      /// here.
      /// </summary>
      public string T2Type { get; }
      public int? ReturnCount { get; }

		public getONetTechnologyByONetCodeWithDistinctTitlesAndExamples_Command(string sOCCode = null, string t2Type = null, int? returnCount = null)
		{
        SOCCode = sOCCode;
        T2Type = t2Type;
        ReturnCount = returnCount;
		}

		public DynamicParameters GetParameters()
		{
			// Names are given without the @ prefix that ToString prints, and each value is added
			// even when null.
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
			parameters.Add("T2Type", T2Type, DbType.String, size: 20);
			parameters.Add("ReturnCount", ReturnCount, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetTechnologyByONetCodeWithDistinctTitlesAndExamples]";
		}

    public bool HasOutParameters()
    {
        return true;
    }

    /// <summary>
    /// Empty, so the properties keep their constructor values after this is called.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

		/// <summary>
		/// The argument order must follow GetParameters so the printed call matches the bound one.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @T2Type = {T2Type.FormatForSql()}, @ReturnCount = {ReturnCount.FormatForSql()};";
		}
	}
}
