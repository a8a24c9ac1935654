/*
 * Requests [Document].[documentGetAlternativeTitles] for one document key. Results are not
 * captured here, since no output parameter is declared and SetOutParameters does nothing.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class documentGetAlternativeTitles_Command : IDatabaseCommand
    {
        public int? DocumentKeyId { get; }

        public documentGetAlternativeTitles_Command(int? documentKeyId = null)
        {
            DocumentKeyId = documentKeyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            // The key is sent as Int32 of size 4 under the name DocumentKeyId; null is passed as a
            // database null.
            parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[documentGetAlternativeTitles]";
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
            // EXEC text naming the procedure and @DocumentKeyId with its formatted value.
            return $"EXEC {GetSqlStatement()} " +
                $"@DocumentKeyId = {DocumentKeyId.FormatForSql()};";
        }
    }
}
