/*
 * Describes a call to the Get_ComparisonOwnOccInfo stored procedure for one comparison id. The id
 * cannot change after construction.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_ComparisonOwnOccInfo_Command : IDatabaseCommand
    {
        public int? ComparisonId { get; }

        public Get_ComparisonOwnOccInfo_Command(
            int? comparisonId = null)
        {
            ComparisonId = comparisonId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name ComparisonId must match the procedure's parameter exactly, because values
            // are bound by name and not by position.
            parameters.Add("ComparisonId", ComparisonId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_ComparisonOwnOccInfo]";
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
            // Kept in step with GetParameters, so the printed call shows the same argument that is
            // bound.
            return $"EXEC {GetSqlStatement()} @ComparisonId = {ComparisonId.FormatForSql()};";
        }
    }
}
