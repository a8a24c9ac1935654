/*
 * Wraps one call to the [OnetMaster].[GetOnetCodeByDOTCode] stored procedure. The constructor
 * captures the DOT code, GetParameters binds it as @DotCode, and ToString renders a matching EXEC
 * line for logging or replay.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class GetOnetCodeByDOTCode_Command : IDatabaseCommand
	{
		public GetOnetCodeByDOTCode_Command(System.String dotCode = null)
		{
			DotCode = dotCode;
		}

		public System.String DotCode { get; }

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// The parameter name must match the procedure's @DotCode. A null DotCode is still
			// added and is sent as a database null.
			parameters.Add("DotCode", DotCode, DbType.String, size: 100);

			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[GetOnetCodeByDOTCode]";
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
			return $"EXEC {GetSqlStatement()} @DotCode = {this.DotCode.FormatForSql()};";
		}
	}
}
