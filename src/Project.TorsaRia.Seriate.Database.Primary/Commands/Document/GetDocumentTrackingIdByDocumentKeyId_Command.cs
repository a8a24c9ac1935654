/*
 * Wraps [Document].[GetDocumentTrackingIdByDocumentKeyId], a stored procedure taking one optional
 * document key id. The value set in the constructor cannot change afterwards, so GetParameters and
 * ToString describe the same call. The executor takes the procedure name and command type from
 * GetSqlStatement and GetCommandType.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.GetDocumentTrackingIdByDocumentKeyId @DocumentKeyId = NULL;
    /// </summary>
    public class GetDocumentTrackingIdByDocumentKeyId_Command : IDatabaseCommand
    {
        /// <summary>
        ///     An optional filter argument on a specific Document Key Id
        /// </summary>
        public int? DocumentKeyId { get; }

        public GetDocumentTrackingIdByDocumentKeyId_Command(int? documentKeyId = default)
        {
            this.DocumentKeyId = documentKeyId;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="GetDocumentTrackingIdByDocumentKeyId_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The parameter name must match the procedure's @DocumentKeyId, and it is sized as a
            // 4-byte Int32.
            parameters.Add("DocumentKeyId", this.DocumentKeyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[GetDocumentTrackingIdByDocumentKeyId]";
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
            // Rendered through FormatForSql, so the text uses the same parameter name as
            // GetParameters.
            return $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()};";
        }
    }
}
