/*
 * Calls [Document].[documentCheckForDuplicateAlternativeTitle] with a document key and a candidate
 * title. SetOutParameters reads nothing, so any answer from the procedure has to come from what
 * the runner returns for the execution, not from properties on this object.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class documentCheckForDuplicateAlternativeTitle_Command : IDatabaseCommand
    {
        public int? DocumentKeyId { get; }
        public string AlternateTitle { get; }

        public documentCheckForDuplicateAlternativeTitle_Command(int? documentKeyId = null, string alternateTitle = null)
        {
            DocumentKeyId = documentKeyId;
            AlternateTitle = alternateTitle;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, size: 4);
            // The title is sent as a Unicode string (DbType.String) with a declared size of 100
            // characters.
            parameters.Add("AlternateTitle", AlternateTitle, DbType.String, size: 100);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[documentCheckForDuplicateAlternativeTitle]";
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
            // Lists both parameters in the order GetParameters adds them, separated by a comma and
            // each formatted by FormatForSql.
            return $"EXEC {GetSqlStatement()} " +
                $"@DocumentKeyId = {DocumentKeyId.FormatForSql()}, " +
                $"@AlternateTitle = {AlternateTitle.FormatForSql()};";
        }
    }
}
