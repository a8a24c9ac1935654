/*
 * Wraps the Document schema stored procedure that deletes a TWA master record by its one
 * TWAMasterId, which is sent as an Int32 Dapper parameter and echoed in the EXEC text from
 * ToString. The id defaults to null and is not checked here.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankTWAMasterDelete_Command : IDatabaseCommand
	{
		public int? TWAMasterId { get; }
		public jobBankTWAMasterDelete_Command(int? tWAMasterId = null)
		{
			this.TWAMasterId = tWAMasterId;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("TWAMasterId", TWAMasterId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankTWAMasterDelete]";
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
			return $"EXEC {GetSqlStatement()} @TWAMasterId = {this.TWAMasterId.FormatForSql()};";
		}
	}


}
