/*
 * Wraps a single SOC code for the job-zones stored procedure and exposes it as one named
 * parameter, together with the command type and the procedure name.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    ///     Gets Job Zone and Title for SOC_Code
    /// </summary>
    public class getONetJobZonesByONetCode_Command : IDatabaseCommand
    {
      public string SOCCode { get; }

		public getONetJobZonesByONetCode_Command(string sOCCode = null)
		{
        SOCCode = sOCCode;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			// The name must match the procedure's own parameter, because a stored-procedure call
			// binds by name; with no constructor argument the value is null.
			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetJobZonesByONetCode]";
		}

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()};";
		}
	}
}
