/*
 * Describes a call to the Get_AttachmentIdForPcfDocument stored procedure with a single document
 * id. The id is fixed at construction, so GetParameters and ToString always use the same value.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_AttachmentIdForPcfDocument_Command : IDatabaseCommand
    {
        public int? DocumentId { get; }

        public Get_AttachmentIdForPcfDocument_Command(
            int? documentId = null)
        {
            DocumentId = documentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A new DynamicParameters is built on every call, so running the command twice does
            // not share a parameter collection between runs.
            parameters.Add("DocumentId", DocumentId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_AttachmentIdForPcfDocument]";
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
            return $"EXEC {GetSqlStatement()} @DocumentId = {DocumentId.FormatForSql()};";
        }
    }
}
