/*
 * Adds a note through the [Note].[Insert_ClaimantNote] stored procedure. It takes the acting login
 * account, the carrier product and the note text. The constructor captures all three, and
 * GetParameters declares the two IDs as Int32 and the text as a string input. ToString mirrors the
 * call as EXEC text. No value is read back into the command after the procedure runs.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Insert_ClaimantNote_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? CarrierProductId { get; }
        public string Note { get; }

        /// <summary>
        /// Each argument is optional, so any that is left out stays null on the command.
        /// </summary>
        public Insert_ClaimantNote_Command(
            int? loginAccountId = default(int?),
            int? carrierProductId = default(int?),
            string note = default(string))
        {
            LoginAccountId = loginAccountId;
            CarrierProductId = carrierProductId;
            Note = note;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            args.Add(name: "LoginAccountId", value: this.LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            args.Add(name: "CarrierProductId", value: this.CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // A null size sets no fixed length for the note text, unlike the 256 limit on the
            // attachment command's strings.
            args.Add(name: "Note", value: this.Note, dbType: DbType.String, direction: ParameterDirection.Input, size: null);
            return args;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[Note].[Insert_ClaimantNote]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            // The note text goes through the same FormatForSql call as the two integer IDs.
            return $"EXEC {GetSqlStatement()} " +
              $"@LoginAccountId = {this.LoginAccountId.FormatForSql()}, " +
              $"@CarrierProductId = {this.CarrierProductId.FormatForSql()}, " +
              $"@Note = {this.Note.FormatForSql()};";
        }
    }
}
