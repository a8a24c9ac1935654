/*
 * Wraps [Claimant].[Update_ClaimSetProductCoverageStatus] as a command with two nullable integer
 * inputs. It exposes the procedure name, the stored-procedure command type and a Dapper parameter
 * set built from the constructor's values. ToString shows the call as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetProductCoverageStatus_Command : IDatabaseCommand
    {
        public int? ClaimSetProductCoverageId { get; }

        public int? StatusId { get; }

        /// <summary>
        /// Both values default to null and are stored unchanged.
        /// </summary>
        public Update_ClaimSetProductCoverageStatus_Command(int? claimSetProductCoverageId = default(int?), int? statusId = default(int?))
        {
            ClaimSetProductCoverageId = claimSetProductCoverageId;
            StatusId = statusId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            // The names ClaimSetProductCoverageId and StatusId must equal the procedure's
            // parameter names, since stored-procedure parameters are bound by name. Each is Int32
            // with size 4.
            dynamicParameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("StatusId", StatusId, DbType.Int32, null, 4, null, null);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimSetProductCoverageStatus]";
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
            return $"EXEC {GetSqlStatement()} @ClaimSetProductCoverageId = {DapperCommandExtensions.FormatForSql(ClaimSetProductCoverageId)}, @StatusId = {DapperCommandExtensions.FormatForSql(StatusId)};";
        }
    }
}
