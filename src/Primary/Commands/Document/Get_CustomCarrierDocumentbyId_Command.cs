/*
 * Describes a call to Get_CustomCarrierDocumentbyId, keyed by one custom carrier document id that
 * cannot change after construction.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_CustomCarrierDocumentbyId_Command : IDatabaseCommand
    {
        public int? CustomCarrierDocumentId { get; }

        public Get_CustomCarrierDocumentbyId_Command(
            int? customCarrierDocumentId = null)
        {
            CustomCarrierDocumentId = customCarrierDocumentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter name must match the procedure's own, because Dapper binds values by
            // name.
            parameters.Add("CustomCarrierDocumentId", CustomCarrierDocumentId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_CustomCarrierDocumentbyId]";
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
            // The printed EXEC line uses the same @CustomCarrierDocumentId name, so it can be read
            // directly as the T-SQL call.
            return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()};";
        }
    }
}
