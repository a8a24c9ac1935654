/*
 * Wraps [dbo].[publicDeleteRightMatchPlusJob] with one 64-bit id. It follows the same shape as the
 * right match job command but binds RightMatchPlusJobId to a different procedure.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteRightMatchPlusJob] stored procedure.
    /// </summary>
    public class publicDeleteRightMatchPlusJob_Command : IDatabaseCommand
    {
        public long? RightMatchPlusJobId { get; }

        public publicDeleteRightMatchPlusJob_Command(long? rightMatchPlusJobId = null)
        {
            // The id is stored once, and the get-only property keeps it fixed for every later
            // GetParameters call.
            RightMatchPlusJobId = rightMatchPlusJobId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // Sent as Int64 with size 8. A null id is still added under this name.
            dynamicParameters.Add("RightMatchPlusJobId", RightMatchPlusJobId, DbType.Int64, size: 8);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteRightMatchPlusJob]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string? ToString()
        {
            // Builds a display form of the call from GetSqlStatement and the formatted id,
            // matching what GetParameters binds.
            return $"EXEC {GetSqlStatement()} @RightMatchPlusJobId = {DapperCommandExtensions.FormatForSql(RightMatchPlusJobId)};";
        }
    }
}
