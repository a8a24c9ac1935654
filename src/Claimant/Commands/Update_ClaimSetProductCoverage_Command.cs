/*
 * Bundles six inputs for [Claimant].[Update_ClaimSetProductCoverage]: four nullable integers, a
 * nullable flag and a reference string, each fixed at construction. GetParameters turns them into
 * Dapper input parameters with an explicit DbType and size. GetCommandType and GetSqlStatement
 * point the caller at the stored procedure, and ToString prints the same call as EXEC text. Every
 * constructor argument is optional, so a caller can set only some values and the rest reach the
 * procedure as nulls.
 */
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
            dynamicParameters.Add("Id", Id, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("ClaimantCoverageTypeId", ClaimantCoverageTypeId, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("StatusId", StatusId, DbType.Int32, null, 4, null, null);
            // Enabled uses DbType.Boolean with size 1, and a null here is sent as a null
            // parameter, not as false.
            dynamicParameters.Add("Enabled", Enabled, DbType.Boolean, null, 1, null, null);
            // ReferenceNumber is declared with size 50, as in
            // Update_ClaimSetProductClaimantProductCoverage_Command.
            dynamicParameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, null, 50, null, null);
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
            // The names and their order in this text follow GetParameters. Changing one without
            // the other makes the text disagree with the parameters actually supplied.
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @ClaimSetProductId = {DapperCommandExtensions.FormatForSql(ClaimSetProductId)}, @ClaimantCoverageTypeId = {DapperCommandExtensions.FormatForSql(ClaimantCoverageTypeId)}, @StatusId = {DapperCommandExtensions.FormatForSql(StatusId)}, @Enabled = {DapperCommandExtensions.FormatForSql(Enabled)}, @ReferenceNumber = {DapperCommandExtensions.FormatForSql(ReferenceNumber)};";
        }
    }
}
