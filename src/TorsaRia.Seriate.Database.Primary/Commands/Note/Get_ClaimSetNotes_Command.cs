/*
 * Runs the [Note].[Get_ClaimSetNotes] stored procedure for one claim set. The constructor stores
 * the optional ClaimSetId. GetParameters sends it as a single Int32 input, and ToString prints the
 * matching EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Get_ClaimSetNotes_Command : IDatabaseCommand
    {
        public int? ClaimSetId { get; }

        public Get_ClaimSetNotes_Command(
            int? claimSetId = default(int?))
        {
            ClaimSetId = claimSetId;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            // The parameter name here and the @ClaimSetId in ToString must stay the same for the
            // EXEC text to mirror the real call.
            args.Add(name: "ClaimSetId", value: this.ClaimSetId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return args;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[Note].[Get_ClaimSetNotes]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
              $"@ClaimSetId = {this.ClaimSetId.FormatForSql()};";
        }
    }
}
