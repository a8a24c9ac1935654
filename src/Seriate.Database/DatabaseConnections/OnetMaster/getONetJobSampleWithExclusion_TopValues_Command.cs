/*
 * Configures a call to [OnetMaster].[getONetJobSampleWithExclusion_TopValues] with a SOC code, a
 * second SOC code to exclude, and a return count. The three values are stored at construction.
 * GetParameters binds them by name, and ToString writes them out in the same order as an EXEC
 * statement.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getONetJobSampleWithExclusion_TopValues_Command : IDatabaseCommand
	{
		public getONetJobSampleWithExclusion_TopValues_Command(System.String sOCCode = null
			, System.String excludeSOCCode = null
			, System.Int32? returnCount = null)
		{
			SOCCode = sOCCode;
			ExcludeSOCCode = excludeSOCCode;
			ReturnCount = returnCount;
		}

		public System.String SOCCode { get; }

		public System.String ExcludeSOCCode { get; }

		public System.Int32? ReturnCount { get; }

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);

			// ExcludeSOCCode is declared like SOCCode, with size 20. If it is left null it is
			// still bound and sent as a database null.
			parameters.Add("ExcludeSOCCode", ExcludeSOCCode, DbType.String, size: 20);

			parameters.Add("ReturnCount", ReturnCount, DbType.Int32, size: 4);

			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetJobSampleWithExclusion_TopValues]";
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
			return $"EXEC {GetSqlStatement()} @SOCCode = {this.SOCCode.FormatForSql()}, @ExcludeSOCCode = {this.ExcludeSOCCode.FormatForSql()}, @ReturnCount = {this.ReturnCount.FormatForSql()};";
		}
	}
}
