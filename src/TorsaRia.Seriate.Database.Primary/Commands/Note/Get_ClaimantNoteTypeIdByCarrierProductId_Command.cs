/*
 * Asks the [Note].[Get_ClaimantNoteTypeIdByCarrierProductId] stored procedure for data keyed by
 * one carrier product. The optional CarrierProductId is fixed in the constructor and sent as a
 * single Int32 input. The same value appears in the EXEC text from ToString. Unlike the paired
 * lookups, no claimant ID is passed.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Get_ClaimantNoteTypeIdByCarrierProductId_Command : IDatabaseCommand
    {
        public int? CarrierProductId { get; }

        public Get_ClaimantNoteTypeIdByCarrierProductId_Command(
            int? carrierProductId = default(int?))
        {
            CarrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            // The value is declared as a 4-byte Int32 input under the name CarrierProductId, the
            // same name that ToString prints with an @ prefix.
            args.Add(name: "CarrierProductId", value: this.CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return args;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[Note].[Get_ClaimantNoteTypeIdByCarrierProductId]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
              $"@CarrierProductId = {this.CarrierProductId.FormatForSql()};";
        }
    }
}
