/*
 * Calls [Document].[documentInsertDocumentReviewRequest] with a reviewer email and a document id.
 * Both values are fixed at construction and sent as input parameters only, so nothing on the
 * object changes after execution.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class documentInsertDocumentReviewRequest_Command : IDatabaseCommand
    {
        public string ReviewerEmail { get; }
        public int? DocumentId { get; }

        public documentInsertDocumentReviewRequest_Command(string reviewerEmail = null, int? documentId = null)
        {
            ReviewerEmail = reviewerEmail;
            DocumentId = documentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            // The email is sent as a Unicode string with a declared size of 50 characters. The
            // order of the Add calls here matches the order shown in ToString.
            parameters.Add("ReviewerEmail", ReviewerEmail, DbType.String, size: 50);
            parameters.Add("DocumentId", DocumentId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[documentInsertDocumentReviewRequest]";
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
            // Produces EXEC text with @ReviewerEmail and @DocumentId, each formatted by
            // FormatForSql and separated by a comma.
            return $"EXEC {GetSqlStatement()} " +
                $"@ReviewerEmail = {ReviewerEmail.FormatForSql()}, " +
                $"@DocumentId = {DocumentId.FormatForSql()};";
        }
    }
}
