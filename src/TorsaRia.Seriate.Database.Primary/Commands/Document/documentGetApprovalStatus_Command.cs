/*
 * Calls [Document].[documentGetApprovalStatus] for a single document id. Reading the result is
 * left to the runner, because no output parameter is registered.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class documentGetApprovalStatus_Command : IDatabaseCommand
    {
        public int? DocumentId { get; }

        public documentGetApprovalStatus_Command(int? documentId = null)
        {
            DocumentId = documentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            // DocumentId is sent as Int32 of size 4; omitting it in the constructor sends a
            // database null.
            parameters.Add("DocumentId", DocumentId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[documentGetApprovalStatus]";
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
            // Renders the call as EXEC text with the id formatted by FormatForSql.
            return $"EXEC {GetSqlStatement()} " +
                $"@DocumentId = {DocumentId.FormatForSql()};";
        }
    }
}
