/*
 * Packages an id, a document type id and a current document review id for the
 * [Document].[Update_DocumentKey] stored procedure. All three are optional nullable integers fixed
 * at construction. GetParameters sends them as Int32 inputs, and ToString renders them into
 * matching EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Update_DocumentKey_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? DocumentTypeId { get; }
        public int? CurrentDocumentReviewId { get; }

        public Update_DocumentKey_Command(
            int? id = default,
            int? documentTypeId = default,
            int? currentDocumentReviewId = default
            )
        {
            this.Id = id;
            this.DocumentTypeId = documentTypeId;
            this.CurrentDocumentReviewId = currentDocumentReviewId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // All three are bound by name as Int32 inputs of size 4. An unset value is still
            // added, so the procedure gets NULL for it rather than the parameter being left out.
            parameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("DocumentTypeId", DocumentTypeId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CurrentDocumentReviewId", CurrentDocumentReviewId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_DocumentKey]";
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
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @DocumentTypeId = {DocumentTypeId.FormatForSql()}, @CurrentDocumentReviewId = {CurrentDocumentReviewId.FormatForSql()};";
        }
    }
}
