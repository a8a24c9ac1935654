/*
 * Carries a document token to [Document].[DocumentTrackingToken_GetDocumentTrackingId] through the
 * IDatabaseCommand members, which supply the procedure name, the StoredProcedure type and a single
 * input parameter.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class DocumentTrackingToken_GetDocumentTrackingId_Command : IDatabaseCommand
    {
        public string DocumentToken { get; }

        /// <summary>
        /// The argument is optional. Leaving it out stores null, and that null is what
        /// GetParameters sends as the token.
        /// </summary>
        public DocumentTrackingToken_GetDocumentTrackingId_Command(string documentToken = default(string))
        {
            DocumentToken = documentToken;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared as an input Unicode string of 8 characters. The name DocumentToken, given
            // without the @ prefix, must match the procedure's own parameter name.
            parameters.Add("DocumentToken", DocumentToken, dbType: DbType.String, direction: ParameterDirection.Input, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[DocumentTrackingToken_GetDocumentTrackingId]";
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
            return $"EXEC {GetSqlStatement()} @DocumentToken = {DocumentToken.FormatForSql()};";
        }
    }
}
