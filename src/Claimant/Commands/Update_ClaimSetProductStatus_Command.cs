/*
 * Wraps [Claimant].[Update_ClaimSetProductStatus] as a command with two nullable integer inputs.
 * GetParameters builds the Int32 input parameters, GetCommandType and GetSqlStatement identify the
 * stored procedure, and ToString gives the matching EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetProductStatus_Command : IDatabaseCommand
    {
        public int? ClaimSetProductId { get; }

        public int? StatusId { get; }

        /// <summary>
        /// Both arguments default to null and nothing is validated, so an all-default command sends
        /// two null parameters.
        /// </summary>
        public Update_ClaimSetProductStatus_Command(int? claimSetProductId = default(int?), int? statusId = default(int?))
        {
            ClaimSetProductId = claimSetProductId;
            StatusId = statusId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("StatusId", StatusId, DbType.Int32, null, 4, null, null);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimSetProductStatus]";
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
            // Values pass through DapperCommandExtensions.FormatForSql before being placed in the
            // text, and the @ names repeat those in GetParameters.
            return $"EXEC {GetSqlStatement()} @ClaimSetProductId = {DapperCommandExtensions.FormatForSql(ClaimSetProductId)}, @StatusId = {DapperCommandExtensions.FormatForSql(StatusId)};";
        }
    }
}
