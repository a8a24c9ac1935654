/*
 * Wraps the [Document].[Update_DocumentRecord_KofaxFormClassificationId] stored procedure, which
 * takes a document key id and a classification id. Both are nullable and optional at construction,
 * sent as Int32 inputs by GetParameters, and echoed as EXEC text by ToString.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Update_DocumentRecord_KofaxFormClassificationId_Command : IDatabaseCommand
    {
        public int? DocumentKeyId { get; }
        public int? KofaxFormClassificationId { get; }

        public Update_DocumentRecord_KofaxFormClassificationId_Command(
            int? documentKeyId = default,
            int? kofaxFormClassificationId = default
            )
        {
            this.DocumentKeyId = documentKeyId;
            this.KofaxFormClassificationId = kofaxFormClassificationId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // This command binds by DocumentKeyId, unlike the tracking-id variant, which binds by
            // TaskDocumentTrackingId. Both are Int32 inputs of size 4, and a null value is sent as
            // a database null.
            parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_DocumentRecord_KofaxFormClassificationId]";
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
            return $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()};";
        }
    }
}
