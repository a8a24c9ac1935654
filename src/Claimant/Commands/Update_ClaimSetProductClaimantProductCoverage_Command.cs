/*
 * Carries five values for [Claimant].[Update_ClaimSetProductClaimantProductCoverage] and exposes
 * them through the IDatabaseCommand members. The constructor sets read-only properties, and
 * GetParameters maps each one to a typed Dapper input parameter in a fixed order. GetCommandType
 * and GetSqlStatement name the stored procedure to run. ToString renders an EXEC line from the
 * same properties in the same order.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetProductClaimantProductCoverage_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public int? ClaimSetProductClaimantProductId { get; }

        public bool? Enabled { get; }

        public int? ClaimSetProductCoverageId { get; }

        public string ReferenceNumber { get; }

        public Update_ClaimSetProductClaimantProductCoverage_Command(int? id = default(int?), int? claimSetProductClaimantProductId = default(int?), bool? enabled = default(bool?), int? claimSetProductCoverageId = default(int?), string referenceNumber = null)
        {
            Id = id;
            ClaimSetProductClaimantProductId = claimSetProductClaimantProductId;
            Enabled = enabled;
            ClaimSetProductCoverageId = claimSetProductCoverageId;
            ReferenceNumber = referenceNumber;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("Id", Id, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("ClaimSetProductClaimantProductId", ClaimSetProductClaimantProductId, DbType.Int32, null, 4, null, null);
            // The nullable bool goes out as DbType.Boolean with size 1. Null stays distinct from
            // false, so the procedure receives a null rather than 0 when Enabled is not given.
            dynamicParameters.Add("Enabled", Enabled, DbType.Boolean, null, 1, null, null);
            dynamicParameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, null, 4, null, null);
            // ReferenceNumber is declared with size 50 here, while the reference number in
            // Update_ClaimSetProductReferenceNumber_Command uses 100.
            dynamicParameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, null, 50, null, null);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimSetProductClaimantProductCoverage]";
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
            // Each placeholder name here matches a name added in GetParameters, with @ added
            // because the text is written as T-SQL.
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @ClaimSetProductClaimantProductId = {DapperCommandExtensions.FormatForSql(ClaimSetProductClaimantProductId)}, @Enabled = {DapperCommandExtensions.FormatForSql(Enabled)}, @ClaimSetProductCoverageId = {DapperCommandExtensions.FormatForSql(ClaimSetProductCoverageId)}, @ReferenceNumber = {DapperCommandExtensions.FormatForSql(ReferenceNumber)};";
        }
    }
}
