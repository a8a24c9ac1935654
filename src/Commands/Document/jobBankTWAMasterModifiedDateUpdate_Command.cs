/*
 * Wraps the Document schema stored procedure that updates a TWA master record's modified date. It
 * passes the master id and the acting login account id as Int32 parameters. ToString shows both
 * values as an EXEC line that mirrors the names and order in GetParameters. Both arguments default
 * to null and are forwarded without checks.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankTWAMasterModifiedDateUpdate_Command : IDatabaseCommand
	{
		public int? TWAMasterID { get; }
		public int? LoginAccountId { get; }
		public jobBankTWAMasterModifiedDateUpdate_Command(int? tWAMasterID = null, int? loginAccountId = null)
		{
			this.TWAMasterID = tWAMasterID;
			this.LoginAccountId = loginAccountId;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("TWAMasterID", TWAMasterID, DbType.Int32, size: 4);
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
			return parameters;
		}

		/// <summary>
		/// StoredProcedure means GetSqlStatement must return only the procedure name; adding EXEC
		/// or arguments to it would change how the command is run.
		/// </summary>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankTWAMasterModifiedDateUpdate]";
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
			return $"EXEC {GetSqlStatement()} @TWAMasterID = {this.TWAMasterID.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
		}
	}


}
