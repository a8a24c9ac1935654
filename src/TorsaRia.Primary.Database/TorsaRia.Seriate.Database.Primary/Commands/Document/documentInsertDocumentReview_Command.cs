/*
 * Carries one review entry to [Document].[documentInsertDocumentReview]: IP address, approval
 * status, comments, signature, review request id and document id. The values are captured once in
 * the constructor and become six named input parameters in GetParameters. ToString prints the same
 * six in the same order.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class documentInsertDocumentReview_Command : IDatabaseCommand
    {
        public string IPAddress { get; }

        /// <summary>
        /// A plain integer whose values are interpreted by the procedure and its data, not by this
        /// class.
        /// </summary>
        public int? ApprovalStatus { get; }

        public string Comments { get; }

        public string Signature { get; }

        public int? DocumentReviewRequestId { get; }

        public int? DocumentId { get; }

        public documentInsertDocumentReview_Command(string iPAddress = default(string), int? approvalStatus = default(int?), string comments = default(string), string signature = default(string), int? documentReviewRequestId = default(int?), int? documentId = default(int?))
        {
            IPAddress = iPAddress;
            ApprovalStatus = approvalStatus;
            Comments = comments;
            Signature = signature;
            DocumentReviewRequestId = documentReviewRequestId;
            DocumentId = documentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // IP address and signature are Unicode strings, each with a declared size of 50
            // characters.
            parameters.Add("IPAddress", IPAddress, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("ApprovalStatus", ApprovalStatus, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // A size of -1 declares an unbounded string, nvarchar(max) in SQL Server, so comments
            // of any length fit the parameter.
            parameters.Add("Comments", Comments, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add("Signature", Signature, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            // Both ids are typed as four-byte integers and are sent as SQL NULL when not given.
            parameters.Add("DocumentReviewRequestId", DocumentReviewRequestId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("DocumentId", DocumentId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[documentInsertDocumentReview]";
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
            return $"EXEC {GetSqlStatement()} @IPAddress = {IPAddress.FormatForSql()}, @ApprovalStatus = {ApprovalStatus.FormatForSql()}, @Comments = {Comments.FormatForSql()}, @Signature = {Signature.FormatForSql()}, @DocumentReviewRequestId = {DocumentReviewRequestId.FormatForSql()}, @DocumentId = {DocumentId.FormatForSql()};";
        }
    }
}
