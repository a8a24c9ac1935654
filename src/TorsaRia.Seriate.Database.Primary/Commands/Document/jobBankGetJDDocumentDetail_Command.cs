/*
 * Wraps the [Document].[jobBankGetJDDocumentDetail] procedure. It sends one nullable JDDocumentID,
 * captured at construction, as an Int32 input parameter.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetJDDocumentDetail_Command : IDatabaseCommand
    {
        public int? JDDocumentID { get; }

        public jobBankGetJDDocumentDetail_Command( 
            int? jDDocumentID = default)
        {
            this.JDDocumentID = jDDocumentID;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Uses the same JDDocumentID name and Int32 type as jobBankDeleteJDDocument_Command,
            // so one id value fits both calls.
            parameters.Add("JDDocumentID", this.JDDocumentID, DbType.Int32 , ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankGetJDDocumentDetail]";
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
            // The id appears in the EXEC text through FormatForSql, in the same form as in the
            // other commands in this folder.
            return $"EXEC {GetSqlStatement()} @JDDocumentID = {this.JDDocumentID.FormatForSql()};";
        }
    }
}
