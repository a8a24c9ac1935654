/*
 * Wraps the Document schema stored procedure that updates a TWA document's modified date. It
 * passes the document id and the acting login account id as Int32 parameters. ToString renders
 * both values through FormatForSql as an EXEC line, with the same names and order that
 * GetParameters sends. Both constructor arguments default to null and are forwarded without
 * checks.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankTWADocumentModifiedDateUpdate_Command : IDatabaseCommand
	{
		public int? TWADocumentID { get; }
		public int? LoginAccountId { get; }
		public jobBankTWADocumentModifiedDateUpdate_Command(int? tWADocumentID = null, int? loginAccountId = null)
		{
			this.TWADocumentID = tWADocumentID;
			this.LoginAccountId = loginAccountId;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("TWADocumentID", TWADocumentID, DbType.Int32, size: 4);
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
			return parameters;
		}

		/// <summary>
		/// StoredProcedure makes the string from GetSqlStatement be treated as a procedure name, so
		/// it must stay the bare bracketed name with no EXEC keyword or arguments.
		/// </summary>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankTWADocumentModifiedDateUpdate]";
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
			return $"EXEC {GetSqlStatement()} @TWADocumentID = {this.TWADocumentID.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
		}
	}


}
