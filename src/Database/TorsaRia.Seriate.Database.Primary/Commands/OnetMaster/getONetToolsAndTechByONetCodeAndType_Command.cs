/*
 * Wraps a SOC code and a T2Type for the tools-and-tech procedure and passes both as named string
 * parameters of declared length 20.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    ///     Get all Tools and Tech types per ONetCode
    /// </summary>
    public class getONetToolsAndTechByONetCodeAndType_Command : IDatabaseCommand
    {
      public string SOCCode { get; }
      public string T2Type { get; }

		public getONetToolsAndTechByONetCodeAndType_Command(string sOCCode = null, string t2Type = null)
		{
        SOCCode = sOCCode;
        T2Type = t2Type;
		}

		public DynamicParameters GetParameters()
		{
			// Neither value is checked, so a command built with no arguments sends two nulls.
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
			return "[OnetMaster].[getONetToolsAndTechByONetCodeAndType]";
		}

    public bool HasOutParameters()
    {
        return true;
    }

    /// <summary>
    /// Has no body, so nothing is read from the passed parameters and the properties stay as
    /// constructed.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @T2Type = {T2Type.FormatForSql()};";
		}
	}
}
