using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.GetDocumentTrackingByDocumentKeyId @DocumentKeyId = NULL, @FilterReturned = NULL;
    /// </summary>
    public class GetDocumentTrackingByDocumentKeyId_Command : IDatabaseCommand
    {
        /// <summary>
        ///     An optional filter argument on a specific Document Key Id
        /// </summary>
        public int? DocumentKeyId { get; }

        /// <summary>
        ///     If NULL all documents will be returned else a filter if 1/0
        /// </summary>
        public bool? FilterReturned { get; }

        public GetDocumentTrackingByDocumentKeyId_Command(int? documentKeyId = default, bool? filterReturned = default)
        {
            this.DocumentKeyId = documentKeyId;
            this.FilterReturned = filterReturned;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="GetDocumentTrackingByDocumentKeyId_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("DocumentKeyId", this.DocumentKeyId, DbType.Int32, size: 4);
            parameters.Add("FilterReturned", this.FilterReturned, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[GetDocumentTrackingByDocumentKeyId]";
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
            return $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @FilterReturned = {FilterReturned.FormatForSql()};";
        }
    }
}
