/*
 * Wraps the Document schema stored procedure that deletes a TWA master request. It takes the
 * request id and the acting login account id, and both are sent as Int32 Dapper parameters.
 * ToString prints the same two values as an EXEC line in matching order. Neither value is
 * validated here, so a null default reaches the procedure as a database null.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankTWAMasterRequestDelete_Command : IDatabaseCommand
	{
		public int? TWAMasterRequestId { get; }
		public int? LoginAccountID { get; }
		public jobBankTWAMasterRequestDelete_Command(int? tWAMasterRequestId = null, int? loginAccountID = null)
		{
			this.TWAMasterRequestId = tWAMasterRequestId;
			this.LoginAccountID = loginAccountID;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("TWAMasterRequestId", TWAMasterRequestId, DbType.Int32, size: 4);
			parameters.Add("LoginAccountID", LoginAccountID, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankTWAMasterRequestDelete]";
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
			return $"EXEC {GetSqlStatement()} @TWAMasterRequestId = {this.TWAMasterRequestId.FormatForSql()}, @LoginAccountID = {this.LoginAccountID.FormatForSql()};";
		}
	}


}
