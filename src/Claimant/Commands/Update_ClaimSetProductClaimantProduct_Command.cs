/*
 * Describes a single call to [Claimant].[Update_ClaimSetProductClaimantProduct] with five nullable
 * inputs: four integers and one flag. The constructor stores them, and GetParameters converts them
 * into Dapper input parameters. GetCommandType and GetSqlStatement name the stored procedure, and
 * ToString writes the equivalent EXEC statement. The object keeps no other state, so the same
 * instance yields the same parameter set each time GetParameters is called.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetProductClaimantProduct_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public int? ClaimSetProductId { get; }

        public int? ClaimantCarrierProductId { get; }

        public int? StatusId { get; }

        public bool? Enabled { get; }

        public Update_ClaimSetProductClaimantProduct_Command(int? id = default(int?), int? claimSetProductId = default(int?), int? claimantCarrierProductId = default(int?), int? statusId = default(int?), bool? enabled = default(bool?))
        {
            Id = id;
            ClaimSetProductId = claimSetProductId;
            ClaimantCarrierProductId = claimantCarrierProductId;
            StatusId = statusId;
            Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters is built on every call, so the caller can change the
            // returned set without affecting later calls.
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("Id", Id, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("StatusId", StatusId, DbType.Int32, null, 4, null, null);
            // Enabled is typed DbType.Boolean with size 1, and a null value is sent as null
            // instead of false.
            dynamicParameters.Add("Enabled", Enabled, DbType.Boolean, null, 1, null, null);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimSetProductClaimantProduct]";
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
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @ClaimSetProductId = {DapperCommandExtensions.FormatForSql(ClaimSetProductId)}, @ClaimantCarrierProductId = {DapperCommandExtensions.FormatForSql(ClaimantCarrierProductId)}, @StatusId = {DapperCommandExtensions.FormatForSql(StatusId)}, @Enabled = {DapperCommandExtensions.FormatForSql(Enabled)};";
        }
    }
}
