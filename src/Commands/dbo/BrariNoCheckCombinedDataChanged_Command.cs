/*
 * Holds the input for a stored procedure that takes one nullable integer. The constructor stores
 * the value, GetParameters turns it into a Dapper input parameter, and ToString produces a
 * readable EXEC line.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class BrariNoCheckCombinedDataChanged_Command : IDatabaseCommand
    {
        public int? RecordId { get; }

        public BrariNoCheckCombinedDataChanged_Command(
            int? recordId = null)
        {
            RecordId = recordId;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // Passing a null direction makes Dapper treat the parameter as input. If RecordId is
            // null, the procedure receives NULL rather than no argument.
            dynamicParameters.Add("RecordId", RecordId, DbType.Int32, null, 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[BrariNoCheckCombinedDataChanged]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} " +
            $"@RecordId = {RecordId.FormatForSql()};";
    }
}
