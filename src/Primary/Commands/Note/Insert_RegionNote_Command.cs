/*
 * Wraps one call to the [Note].[Insert_RegionNote] stored procedure as an IDatabaseCommand. The
 * constructor captures three optional values, and GetParameters turns them into typed Dapper
 * parameters. GetCommandType and GetSqlStatement give the procedure to run by name, and ToString
 * renders the same call as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Insert_RegionNote_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }
        public int? RegionId { get; }
        public string? RegionKey { get; }

        public Insert_RegionNote_Command(int? claimantNoteId = null, int? regionId = null, string? regionKey = null)
        {
            ClaimantNoteId = claimantNoteId;
            RegionId = regionId;
            RegionKey = regionKey;
        }

        /// <summary>
        /// Builds a new DynamicParameters on each call. A property left null goes to the procedure
        /// as a database NULL, and RegionKey is declared as a string of size 50.
        /// </summary>
        public DynamicParameters? GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantNoteId", ClaimantNoteId, dbType: DbType.Int32, size: 4);
            parameters.Add("RegionId", RegionId, dbType: DbType.Int32, size: 4);
            parameters.Add("RegionKey", RegionKey, dbType: DbType.String, size: 50);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Note].[Insert_RegionNote]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()};";
        }
    }
}
