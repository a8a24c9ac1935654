/*
 * Wraps the [Document].[jobBankDocumentRequestViewById] procedure. It passes one nullable
 * RequestId, fixed at construction, as an Int32 input of size 4.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankDocumentRequestViewById_Command : IDatabaseCommand
    {
        public int? RequestId { get; }

        public jobBankDocumentRequestViewById_Command( 
            int? requestId = default)
        {
            this.RequestId = requestId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // A fresh DynamicParameters per call means the same command object can be run
            // repeatedly without parameters accumulating.
            parameters.Add("RequestId", this.RequestId, DbType.Int32 , ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankDocumentRequestViewById]";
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
            // For a RequestId of 5, the text reads EXEC
            // [Document].[jobBankDocumentRequestViewById] @RequestId = followed by FormatForSql's
            // rendering of 5.
            return $"EXEC {GetSqlStatement()} @RequestId = {this.RequestId.FormatForSql()};";
        }
    }
}
