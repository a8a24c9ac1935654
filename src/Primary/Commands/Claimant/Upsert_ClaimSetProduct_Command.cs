/*
 * Packages one call of [Claimant].[Upsert_ClaimSetProduct], the widest command here, with seven
 * nullable inputs: six integer ids and one ReferenceNumber string. The constructor fixes all seven
 * properties. GetParameters copies them into a freshly created Dapper parameter bag.
 * GetCommandType and GetSqlStatement mark the call as a stored procedure invoked by name. ToString
 * renders the same arguments as EXEC text in matching order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Upsert_ClaimSetProduct_Command : IDatabaseCommand
    {
        public int? ClaimSetProductId { get; }
        public int? ClaimSetId { get; }
        public int? CarrierProductId { get; }
        public int? ProductTypeId { get; }
        public int? StatusId { get; }
        public string ReferenceNumber { get; }
        public int? CaseOwnerCaseworkerId { get; }

        /// <summary>
        /// All seven arguments default to null, so a caller can pass only the named ones it needs.
        /// The rest still reach the procedure, as null values.
        /// </summary>
        public Upsert_ClaimSetProduct_Command(int? claimSetProductId = default, int? claimSetId = default, int? carrierProductId = default, int? productTypeId = default, int? statusId = default, string referenceNumber = default, int? caseOwnerCaseworkerId = default)
        {
            ClaimSetProductId = claimSetProductId;
            ClaimSetId = claimSetId;
            CarrierProductId = carrierProductId;
            ProductTypeId = productTypeId;
            StatusId = statusId;
            ReferenceNumber = referenceNumber;
            CaseOwnerCaseworkerId = caseOwnerCaseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            // A new bag per call keeps separate executions of one command from sharing parameter
            // state.
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, size: 4);
            parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("ProductTypeId", ProductTypeId, DbType.Int32, size: 4);
            parameters.Add("StatusId", StatusId, DbType.Int32, size: 4);
            // ReferenceNumber is declared with a length of 100. The other six inputs are Int32
            // values with a size of 4 bytes.
            parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, size: 100);
            parameters.Add("CaseOwnerCaseworkerId", CaseOwnerCaseworkerId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            // The schema and procedure names are bracketed, so the name is passed through as one
            // quoted identifier.
            return "[Claimant].[Upsert_ClaimSetProduct]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The arguments follow the order used in GetParameters, so log text and the executed
            // call can be compared one-to-one.
            return $"EXEC {GetSqlStatement()} @ClaimSetProductId = {this.ClaimSetProductId.FormatForSql()}, @ClaimSetId = {this.ClaimSetId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @ProductTypeId = {this.ProductTypeId.FormatForSql()}, @StatusId = {this.StatusId.FormatForSql()}, @ReferenceNumber = {this.ReferenceNumber.FormatForSql()}, @CaseOwnerCaseworkerId = {this.CaseOwnerCaseworkerId.FormatForSql()};";
        }
    }
}
