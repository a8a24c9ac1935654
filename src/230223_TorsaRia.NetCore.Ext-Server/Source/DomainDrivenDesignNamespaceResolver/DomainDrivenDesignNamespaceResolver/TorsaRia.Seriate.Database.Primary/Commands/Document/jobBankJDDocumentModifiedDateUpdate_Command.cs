/*
 * Carries a JD document id and a login account id and describes them as a call to the procedure
 * that stamps the document's modification audit fields. Both values are fixed in the constructor
 * and read by GetParameters and ToString.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Updates the JDDocument's ModifiedDate and ModifiedById fields so the audit data is up to date.
	/// </summary>
	public class jobBankJDDocumentModifiedDateUpdate_Command : IDatabaseCommand
	{
		public int? JDDocumentID { get; }
		public int? LoginAccountId { get; }
		
		/// <summary>
		/// Both arguments default to null, so nothing here requires a document id or an account id
		/// before the call is built.
		/// </summary>
		public jobBankJDDocumentModifiedDateUpdate_Command
		(
			 int? jDDocumentID = null
			,int? loginAccountId = null
		)
		{
 			this.JDDocumentID = jDDocumentID;
 			this.LoginAccountId = loginAccountId;
		}
		
		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
 			// Both ids are declared as Int32 parameters of size 4.
 			parameters.Add("JDDocumentID", JDDocumentID, DbType.Int32, size: 4);
 			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
 			return parameters;
		}
		
		public CommandType GetCommandType()
		{
		    return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
		    return "[Document].[jobBankJDDocumentModifiedDateUpdate]";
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
            return $"EXEC {GetSqlStatement()} @JDDocumentID = {JDDocumentID.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
	}
}
