/*
 * Feeds the [Note].[Get_OtherNoteAttachments] stored procedure a claimant and carrier product
 * pair. Both IDs are captured once by the constructor and cannot change. GetParameters passes them
 * as two Int32 inputs for the executor. ToString shows the same values in EXEC form through
 * FormatForSql.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Get_OtherNoteAttachments_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? CarrierProductId { get; }

        /// <summary>
        /// Either ID may be left out, and the property then holds null.
        /// </summary>
        public Get_OtherNoteAttachments_Command(
            int? claimantId = default(int?),
            int? carrierProductId = default(int?))
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            // Each parameter is declared as a 4-byte Int32 input.
            args.Add(name: "ClaimantId", value: this.ClaimantId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            args.Add(name: "CarrierProductId", value: this.CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return args;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[Note].[Get_OtherNoteAttachments]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
              $"@ClaimantId = {this.ClaimantId.FormatForSql()}, " +
              $"@CarrierProductId = {this.CarrierProductId.FormatForSql()};";
        }
    }
}
