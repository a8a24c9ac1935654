/*
 * Carries a JD master id and a login account id and describes them as a call to the procedure that
 * stamps the master record's modification audit fields. Both values are fixed in the constructor,
 * and the command has the same shape as the JD document variant.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Updates the JDMaster's ModifiedDate and ModifiedById fields so the audit data is up to date.
	/// </summary>
	public class jobBankJDMasterModifiedDateUpdate_Command : IDatabaseCommand
	{
		public int? JDMasterID { get; }
		public int? LoginAccountId { get; }
		
		public jobBankJDMasterModifiedDateUpdate_Command
		(
			 int? jDMasterID = null
			,int? loginAccountId = null
		)
		{
 			this.JDMasterID = jDMasterID;
 			this.LoginAccountId = loginAccountId;
		}
		
		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
 			// The id parameter is named JDMasterID rather than JDDocumentID, which sets this
 			// command apart from the document update.
 			parameters.Add("JDMasterID", JDMasterID, DbType.Int32, size: 4);
 			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
 			return parameters;
		}
		
		public CommandType GetCommandType()
		{
		    return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
		    return "[Document].[jobBankJDMasterModifiedDateUpdate]";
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
            // Writes the two ids as an EXEC statement against the master procedure.
            return $"EXEC {GetSqlStatement()} @JDMasterID = {JDMasterID.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
	}
}
