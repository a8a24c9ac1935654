/*
 * Supplies the [Note].[Get_ClaimNotes] stored procedure with one combined
 * ClaimantCarrierProductId. The attachment commands here use separate ClaimantId and
 * CarrierProductId values instead. The ID is captured once in the constructor, sent as an Int32
 * input by GetParameters, and echoed in ToString's EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Get_ClaimNotes_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }

        public Get_ClaimNotes_Command(
            int? claimantCarrierProductId = default(int?))
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters is built on every call, so separate executions never share
            // one parameter object.
            var args = new DynamicParameters();
            args.Add(name: "ClaimantCarrierProductId", value: this.ClaimantCarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return args;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[Note].[Get_ClaimNotes]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
              $"@ClaimantCarrierProductId = {this.ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
