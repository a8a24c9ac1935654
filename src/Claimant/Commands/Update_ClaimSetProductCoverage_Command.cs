using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetProductCoverage_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public int? ClaimSetProductId { get; }

        public int? ClaimantCoverageTypeId { get; }

        public int? StatusId { get; }

        public bool? Enabled { get; }

        public string ReferenceNumber { get; }

        public Update_ClaimSetProductCoverage_Command(int? id = default(int?), int? claimSetProductId = default(int?), int? claimantCoverageTypeId = default(int?), int? statusId = default(int?), bool? enabled = default(bool?), string referenceNumber = null)
        {
            Id = id;
            ClaimSetProductId = claimSetProductId;
            ClaimantCoverageTypeId = claimantCoverageTypeId;
            StatusId = statusId;
            Enabled = enabled;
            ReferenceNumber = referenceNumber;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("Id", Id, new DbType?(DbType.Int32), default(ParameterDirection?), new int?(4), default(byte?), default(byte?));
            dynamicParameters.Add("ClaimSetProductId", ClaimSetProductId, new DbType?(DbType.Int32), default(ParameterDirection?), new int?(4), default(byte?), default(byte?));
            dynamicParameters.Add("ClaimantCoverageTypeId", ClaimantCoverageTypeId, new DbType?(DbType.Int32), default(ParameterDirection?), new int?(4), default(byte?), default(byte?));
            dynamicParameters.Add("StatusId", StatusId, new DbType?(DbType.Int32), default(ParameterDirection?), new int?(4), default(byte?), default(byte?));
            dynamicParameters.Add("Enabled", Enabled, new DbType?(DbType.Boolean), default(ParameterDirection?), new int?(1), default(byte?), default(byte?));
            dynamicParameters.Add("ReferenceNumber", ReferenceNumber, new DbType?(DbType.String), default(ParameterDirection?), new int?(50), default(byte?), default(byte?));
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimSetProductCoverage]";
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
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @ClaimSetProductId = {DapperCommandExtensions.FormatForSql(ClaimSetProductId)}, @ClaimantCoverageTypeId = {DapperCommandExtensions.FormatForSql(ClaimantCoverageTypeId)}, @StatusId = {DapperCommandExtensions.FormatForSql(StatusId)}, @Enabled = {DapperCommandExtensions.FormatForSql(Enabled)}, @ReferenceNumber = {DapperCommandExtensions.FormatForSql(ReferenceNumber)};";
        }
    }
}
