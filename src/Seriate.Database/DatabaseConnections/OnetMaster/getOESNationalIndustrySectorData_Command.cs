/*
 * Takes the same input as the national command, one SOC code, but routes it to
 * [OnetMaster].[getOESNationalIndustrySectorData]; the command object is immutable once built.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getOESNationalIndustrySectorData_Command : IDatabaseCommand
	{
		public getOESNationalIndustrySectorData_Command(System.String sOCCode = null)
		{
			SOCCode = sOCCode;
		}

		public System.String SOCCode { get; }

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// A null SOCCode is not rejected here. It is bound and sent as a database null, which
			// leaves the procedure to decide what that returns.
			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);

			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[getOESNationalIndustrySectorData]";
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
			return $"EXEC {GetSqlStatement()} @SOCCode = {this.SOCCode.FormatForSql()};";
		}
	}
}
