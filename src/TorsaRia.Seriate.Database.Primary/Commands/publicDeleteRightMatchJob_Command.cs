/*
 * Wraps a call to [dbo].[publicDeleteRightMatchJob] with one 64-bit RightMatchJobId, stored at
 * construction and bound as a single Dapper parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteRightMatchJob] stored procedure.
    /// </summary>
    public class publicDeleteRightMatchJob_Command : IDatabaseCommand
    {
        public long? RightMatchJobId { get; }

        public publicDeleteRightMatchJob_Command(long? rightMatchJobId = null)
        {
            // The id defaults to null, and the constructor stores it without checks.
            RightMatchJobId = rightMatchJobId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // Int64 with size 8 matches long?. A narrower DbType would not hold ids above the
            // Int32 range.
            dynamicParameters.Add("RightMatchJobId", RightMatchJobId, DbType.Int64, size: 8);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Only the procedure name is returned because GetCommandType reports StoredProcedure,
            // so the arguments come from GetParameters.
            return "[dbo].[publicDeleteRightMatchJob]";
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
            return $"EXEC {GetSqlStatement()} @RightMatchJobId = {DapperCommandExtensions.FormatForSql(RightMatchJobId)};";
        }
    }
}
