/*
 * Sends a document key id and an alternate title to [Document].[documentJDMasterAlternativeTitle]
 * as two input parameters. The update-alternative-title command beside it sends the same title
 * shape but keys it by a parameter named Id instead of DocumentKeyId.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class documentJDMasterAlternativeTitle_Command : IDatabaseCommand
    {
        public int? DocumentKeyId { get; }

        public string AlternateTitle { get; }

        public documentJDMasterAlternativeTitle_Command(int? documentKeyId = default(int?), string alternateTitle = default(string))
        {
            DocumentKeyId = documentKeyId;
            AlternateTitle = alternateTitle;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("DocumentKeyId", DocumentKeyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // The title is a Unicode string with a declared size of 100 characters. A null title
            // is sent as SQL NULL.
            parameters.Add("AlternateTitle", AlternateTitle, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[documentJDMasterAlternativeTitle]";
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
            // Prints both values through FormatForSql in the order that GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @AlternateTitle = {AlternateTitle.FormatForSql()};";
        }
    }
}
