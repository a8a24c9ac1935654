/*
 * Wraps [Document].[Get_MaxDocumentVersion] with one document-key id. The id is held read-only,
 * bound as an Int32 input and rendered into EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_MaxDocumentVersion_Command : IDatabaseCommand
    {
        public Get_MaxDocumentVersion_Command(int? documentKeyId = null)
        {
            // The id is stored unchanged. A null key is still passed to the procedure as a null
            // parameter.
            DocumentKeyId = documentKeyId;
        }

        public int? DocumentKeyId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Size 4 is the Int32 width and null direction means input. A new bag is built on each
            // call.
            parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_MaxDocumentVersion]";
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
            // For a key the output is "EXEC [Document].[Get_MaxDocumentVersion] @DocumentKeyId =
            // …;".
            var commandString = $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()}";

            return $"{commandString};";
        }
    }
}
