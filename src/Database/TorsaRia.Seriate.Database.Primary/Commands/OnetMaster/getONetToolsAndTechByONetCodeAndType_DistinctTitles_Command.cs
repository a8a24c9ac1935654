/*
 * Holds a SOC code and a T2Type for the tools-and-tech distinct-titles procedure. GetParameters
 * binds both as named strings, GetSqlStatement names the procedure, and ToString prints the
 * equivalent EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    ///     Returns distinct order from table 'Tools_Technology' based on a filtered view
    ///     and table 'Tools_Technology_Examples' only returning the first example
    /// </summary>
    public class getONetToolsAndTechByONetCodeAndType_DistinctTitles_Command : IDatabaseCommand
    {
      public string SOCCode { get; }
      public string T2Type { get; }

		public getONetToolsAndTechByONetCodeAndType_DistinctTitles_Command(string sOCCode = null, string t2Type = null)
		{
        SOCCode = sOCCode;
        T2Type = t2Type;
		}

		public DynamicParameters GetParameters()
		{
			// Both values are added unconditionally as strings of length 20, so omitted
			// constructor arguments reach the procedure as nulls.
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
			parameters.Add("T2Type", T2Type, DbType.String, size: 20);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetToolsAndTechByONetCodeAndType_DistinctTitles]";
		}

    public bool HasOutParameters()
    {
        return true;
    }

    /// <summary>
    /// Empty, so the command's properties are unaffected by the parameters handed in.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

		/// <summary>
		/// Lists the same names in the same order as GetParameters, which must be updated together.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @T2Type = {T2Type.FormatForSql()};";
		}
	}
}
