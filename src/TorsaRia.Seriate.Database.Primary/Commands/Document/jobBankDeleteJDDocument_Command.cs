/*
 * Wraps the [Document].[jobBankDeleteJDDocument] stored procedure as an immutable
 * IDatabaseCommand. The constructor captures two nullable ids, and GetParameters turns them into
 * Dapper input parameters. GetCommandType and GetSqlStatement name the procedure, and ToString
 * renders a matching EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankDeleteJDDocument_Command : IDatabaseCommand
    {
        public int? JDDocumentID { get; }
        public int? LoginAccountID { get; }

        public jobBankDeleteJDDocument_Command( 
            int? jDDocumentID = default,
            int? loginAccountID = default)
        {
            this.JDDocumentID = jDDocumentID;
            this.LoginAccountID = loginAccountID;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Both values go in as Int32 inputs of size 4. A null id, which is the default when an
            // argument is omitted, is sent as a null value rather than being rejected.
            parameters.Add("JDDocumentID", this.JDDocumentID, DbType.Int32 , ParameterDirection.Input, 4);
            parameters.Add("LoginAccountID", this.LoginAccountID, DbType.Int32 , ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankDeleteJDDocument]";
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
            return $"EXEC {GetSqlStatement()} @JDDocumentID = {this.JDDocumentID.FormatForSql()}, @LoginAccountID = {this.LoginAccountID.FormatForSql()};";
        }
    }
}
