/*
 * Holds two nullable integers and hands them to
 * [Claimant].[Update_ClaimSetProductClaimantProductCoverageStatus] as Int32 stored-procedure
 * parameters. The caller reads GetSqlStatement, GetCommandType and GetParameters to run it.
 * ToString gives an EXEC line built from the same two properties.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetProductClaimantProductCoverageStatus_Command : IDatabaseCommand
    {
        public int? ClaimSetProductClaimantProductCoverageId { get; }

        public int? StatusId { get; }

        /// <summary>
        /// Both arguments are optional and default to null, and no check is made here. A command
        /// built with no arguments still produces two parameters, each null.
        /// </summary>
        public Update_ClaimSetProductClaimantProductCoverageStatus_Command(int? claimSetProductClaimantProductCoverageId = default(int?), int? statusId = default(int?))
        {
            ClaimSetProductClaimantProductCoverageId = claimSetProductClaimantProductCoverageId;
            StatusId = statusId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            // Size 4 matches the byte width of an Int32.
            dynamicParameters.Add("ClaimSetProductClaimantProductCoverageId", ClaimSetProductClaimantProductCoverageId, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("StatusId", StatusId, DbType.Int32, null, 4, null, null);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimSetProductClaimantProductCoverageStatus]";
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
            return $"EXEC {GetSqlStatement()} @ClaimSetProductClaimantProductCoverageId = {DapperCommandExtensions.FormatForSql(ClaimSetProductClaimantProductCoverageId)}, @StatusId = {DapperCommandExtensions.FormatForSql(StatusId)};";
        }
    }
}
