/*
 * Looks up a document key through [Document].[documentGetBaseDocId]. The input id goes in as a
 * normal parameter and DocumentKeyID is registered as an output parameter. The required order is
 * GetParameters, then running the procedure with that same DynamicParameters instance, then
 * SetOutParameters with it to copy the result onto the property.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class documentGetBaseDocId_Command : IDatabaseCommand
    {
        public int? JDDocumentId { get; }
        public int? DocumentKeyID { get; internal set; }

        public documentGetBaseDocId_Command(int? jDDocumentId = null, int? documentKeyID = null)
        {
            JDDocumentId = jDDocumentId;
            DocumentKeyID = documentKeyID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            parameters.Add("JDDocumentId", JDDocumentId, DbType.Int32, size: 4);
            parameters.Add("DocumentKeyID", DocumentKeyID, DbType.Int32, ParameterDirection.Output, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[documentGetBaseDocId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Get<int?> reads the value filled in by execution. Because the type is int?, a
            // database null comes back as null.
            DocumentKeyID = parameters.Get<int?>("DocumentKeyID");
        }

        public override string ToString()
        {
            // Before SetOutParameters runs, DocumentKeyID here still shows the constructor value;
            // afterwards it shows the returned key.
            return $"EXEC {GetSqlStatement()} " +
                $"@JDDocumentId = {JDDocumentId.FormatForSql()}, " +
                $"@DocumentKeyID = {DocumentKeyID.FormatForSql()};";
        }
    }
}
