/*
 * Carries the ClaimantNoteId for the [Note].[Get_ClaimantNoteReminder] stored procedure. The
 * constructor records it and GetParameters passes it as one Int32 input. ToString writes the call
 * out as an EXEC statement using FormatForSql for the value.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Get_ClaimantNoteReminder_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }

        public Get_ClaimantNoteReminder_Command(
            int? claimantNoteId = default(int?))
        {
            ClaimantNoteId = claimantNoteId;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            // This is the only parameter, declared Input with size 4, so nothing comes back
            // through the parameter set.
            args.Add(name: "ClaimantNoteId", value: this.ClaimantNoteId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return args;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[Note].[Get_ClaimantNoteReminder]"; }

        public bool HasOutParameters() { return true; }

        /// <summary>
        /// The method body is empty, so no value is copied from parameters onto this command.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
              $"@ClaimantNoteId = {this.ClaimantNoteId.FormatForSql()};";
        }
    }
}
