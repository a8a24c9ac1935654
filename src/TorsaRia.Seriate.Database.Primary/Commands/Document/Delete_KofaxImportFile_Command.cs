/*
 * Describes one call to the stored procedure [Document].[Delete_KofaxImportFile] for an
 * IDatabaseCommand runner. The id given at construction becomes its only parameter, the command
 * type marks it as a procedure call, and ToString renders the same call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Delete_KofaxImportFile_Command : IDatabaseCommand
    {
        public long? KofaxImportFileId { get; }

        public Delete_KofaxImportFile_Command(long? kofaxImportFileId = null)
        {
            KofaxImportFileId = kofaxImportFileId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            // The id is sent as a 64-bit integer with size 8, matching the long? property. Leaving
            // the constructor argument out sends a database null.
            parameters.Add("KofaxImportFileId", KofaxImportFileId, DbType.Int64, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Delete_KofaxImportFile]";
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
            return $"EXEC {GetSqlStatement()} " +
                $"@KofaxImportFileId = {KofaxImportFileId.FormatForSql()};";
        }
    }
}
