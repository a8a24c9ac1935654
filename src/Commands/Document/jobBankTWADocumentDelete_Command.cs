/*
 * Wraps the Document schema stored procedure that deletes by a single TWADocumentId, which is sent
 * as its one Int32 Dapper parameter and also shown in the EXEC text from ToString. A null id, the
 * constructor default, is not rejected here and is passed on as a database null.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankTWADocumentDelete_Command : IDatabaseCommand
	{
		public int? TWADocumentId { get; }
		public jobBankTWADocumentDelete_Command(int? tWADocumentId = null)
		{
			this.TWADocumentId = tWADocumentId;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("TWADocumentId", TWADocumentId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankTWADocumentDelete]";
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
			return $"EXEC {GetSqlStatement()} @TWADocumentId = {this.TWADocumentId.FormatForSql()};";
		}
	}


}
