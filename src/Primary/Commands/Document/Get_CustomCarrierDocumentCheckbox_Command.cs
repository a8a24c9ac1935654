/*
 * Describes a call to Get_CustomCarrierDocumentCheckbox, keyed by a single checkbox id. This
 * differs from the plural checkboxes command, which takes the id of the parent custom carrier
 * document.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_CustomCarrierDocumentCheckbox_Command : IDatabaseCommand
    {
        public int? CustomCarrierDocumentCheckboxId { get; }

        public Get_CustomCarrierDocumentCheckbox_Command(
            int? customCarrierDocumentCheckboxId = null)
        {
            CustomCarrierDocumentCheckboxId = customCarrierDocumentCheckboxId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The Int32 size of 4 matches the byte width of the id. The value is nullable and is
            // passed through unchanged.
            parameters.Add("CustomCarrierDocumentCheckboxId", CustomCarrierDocumentCheckboxId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_CustomCarrierDocumentCheckbox]";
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
            // Builds an EXEC line with the same procedure name and @ parameter, so the call can be
            // read as T-SQL.
            return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentCheckboxId = {CustomCarrierDocumentCheckboxId.FormatForSql()};";
        }
    }
}
