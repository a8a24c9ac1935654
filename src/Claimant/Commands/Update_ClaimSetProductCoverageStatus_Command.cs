using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetProductCoverageStatus_Command : IDatabaseCommand
    {
        public int? ClaimSetProductCoverageId { get; }

        public int? StatusId { get; }

        public Update_ClaimSetProductCoverageStatus_Command(int? claimSetProductCoverageId = default(int?), int? statusId = default(int?))
        {
            ClaimSetProductCoverageId = claimSetProductCoverageId;
            StatusId = statusId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, new DbType?(DbType.Int32), default(ParameterDirection?), new int?(4), default(byte?), default(byte?));
            dynamicParameters.Add("StatusId", StatusId, new DbType?(DbType.Int32), default(ParameterDirection?), new int?(4), default(byte?), default(byte?));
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
