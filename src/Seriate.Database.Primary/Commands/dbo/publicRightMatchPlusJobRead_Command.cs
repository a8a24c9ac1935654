/*
 * Supplies a single optional 64-bit id to the [dbo].[publicRightMatchPlusJobRead] stored
 * procedure. The id is fixed at construction, GetParameters turns it into one Dapper input
 * parameter, and ToString prints the matching EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicRightMatchPlusJobRead_Command : IDatabaseCommand
    {
        public publicRightMatchPlusJobRead_Command(
            long? rightMatchPlusJobId = default
        ) {
            RightMatchPlusJobId = rightMatchPlusJobId;
        }

        public long? RightMatchPlusJobId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared as Int64 with size 8 to match the long property; when the id is null,
            // Dapper passes a database NULL.
            parameters.Add("RightMatchPlusJobId", RightMatchPlusJobId, System.Data.DbType.Int64, direction: ParameterDirection.Input, size: 8, precision: null, scale: null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicRightMatchPlusJobRead]";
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
            // Uses the same parameter name as GetParameters, so the printed call mirrors the one
            // that is executed.
            return $"EXEC {GetSqlStatement()} @RightMatchPlusJobId = {RightMatchPlusJobId.FormatForSql()};";
        }
    }
}
