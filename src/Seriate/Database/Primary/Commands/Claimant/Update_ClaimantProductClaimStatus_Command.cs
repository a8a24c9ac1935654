/*
 * Packages the arguments for the stored procedure [Claimant].[Update_ClaimantProductClaimStatus]
 * as a Dapper command object. The constructor fixes six optional values. GetParameters turns each
 * value into a typed parameter, and GetCommandType and GetSqlStatement tell the caller to run the
 * command as a stored procedure by name. ToString renders an equivalent EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimantProductClaimStatus_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }
        public int? ClaimStatusId { get; }
        public int? CaseworkerId { get; }
        public bool? Overwrite { get; }
        public int? StatusReasonId { get; }
        public DateTime? ProductClaimStatusChangedDate { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can set only some of them. The unset ones
        /// are still added in GetParameters with a null value.
        /// </summary>
        public Update_ClaimantProductClaimStatus_Command(
            int? claimantCarrierProductId = default,
            int? claimStatusId = default,
            int? caseworkerId = default,
            bool? overwrite = default,
            int? statusReasonId = default,
            DateTime? productClaimStatusChangedDate = default)
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
            ClaimStatusId = claimStatusId;
            CaseworkerId = caseworkerId;
            Overwrite = overwrite;
            StatusReasonId = statusReasonId;
            ProductClaimStatusChangedDate = productClaimStatusChangedDate;
        }

        /// <summary>
        /// Each call builds a new set holding all six values, including nulls. The names must match
        /// the procedure's parameter names, and each size is its type's width: 4 bytes for Int32, 1
        /// for Boolean and 8 for DateTime.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

			parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId,
							dbType: System.Data.DbType.Int32, size: 4);

			parameters.Add("ClaimStatusId", ClaimStatusId,
							dbType: System.Data.DbType.Int32, size: 4);

			parameters.Add("CaseworkerId", CaseworkerId,
							dbType: System.Data.DbType.Int32, size: 4);

			parameters.Add("Overwrite", Overwrite,
							dbType: System.Data.DbType.Boolean, size: 1);

			parameters.Add("StatusReasonId", StatusReasonId,
							dbType: System.Data.DbType.Int32, size: 4);

			parameters.Add("ProductClaimStatusChangedDate", ProductClaimStatusChangedDate,
							dbType: System.Data.DbType.DateTime, size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimantProductClaimStatus]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) {  }

        public override string ToString()
        {
			// This text is built from the properties separately from GetParameters, so a parameter
			// added there must also be added here to keep the two alike.
			return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ClaimStatusId = {ClaimStatusId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @Overwrite = {Overwrite.FormatForSql()}, @StatusReasonId = {StatusReasonId.FormatForSql()}, @ProductClaimStatusChangedDate = {ProductClaimStatusChangedDate.FormatForSql()};";
        }
    }
}
