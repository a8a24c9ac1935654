/*
 * Packages one call to the stored procedure [Claimant].[Update_ClaimSetProduct] as an immutable
 * object that an executor reads through the IDatabaseCommand members. The constructor stores seven
 * optional values in get-only properties. GetParameters turns those values into typed Dapper
 * parameters, and GetCommandType and GetSqlStatement tell the executor to run the procedure by
 * name. ToString renders the same values as EXEC text, so the parameter set and the text are both
 * built from the same property values.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetProduct_Command : IDatabaseCommand
    {
        // IN parameters
        public int? Id { get; }
        public int? ClaimSetId { get; }
        public int? CarrierProductId { get; }
        public int? ProductTypeId { get; }
        public int? StatusId { get; }
        public string ReferenceNumber { get; }
        public int? CaseOwnerCaseworkerId { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can use named arguments for just the values
        /// it sets, e.g. new Update_ClaimSetProduct_Command(id: 3, statusId: 2), which leaves the
        /// other five null.
        /// </summary>
        public Update_ClaimSetProduct_Command(
            int? id = null,
            int? claimSetId = null,
            int? carrierProductId = null,
            int? productTypeId = null,
            int? statusId = null,
            string referenceNumber = null,
            int? caseOwnerCaseworkerId = null)
        {
             Id = id;
             ClaimSetId = claimSetId;
             CarrierProductId = carrierProductId;
             ProductTypeId = productTypeId;
             StatusId = statusId;
             ReferenceNumber = referenceNumber;
             CaseOwnerCaseworkerId = caseOwnerCaseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // The arguments are name, value, DbType, direction, size, precision and scale. A null
            // direction leaves Dapper's input default in place, and 4 is the byte width of an
            // Int32.
            parameters.Add("Id", Id, DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, null, 4, null, null);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);
            parameters.Add("ProductTypeId", ProductTypeId, DbType.Int32, null, 4, null, null);
            parameters.Add("StatusId", StatusId, DbType.Int32, null, 4, null, null);
            // ReferenceNumber is the only string parameter here and is declared with size 200.
            parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, null, 200, null, null);
            parameters.Add("CaseOwnerCaseworkerId", CaseOwnerCaseworkerId, DbType.Int32, null, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            // StoredProcedure makes the executor treat the text from GetSqlStatement as a
            // procedure name rather than as a SQL batch.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Claimant].[Update_ClaimSetProduct]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <returns>Normalized string for executing the command</returns>
        public override string ToString()
        {
            // The placeholders follow the names and order used in GetParameters, and each value is
            // rendered by FormatForSql with the property's underlying type.
            string formattedStatement = $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql<int>()}, @ClaimSetId = {ClaimSetId.FormatForSql<int>()}, @CarrierProductId = {CarrierProductId.FormatForSql<int>()}, @ProductTypeId = {ProductTypeId.FormatForSql<int>()}, @StatusId = {StatusId.FormatForSql<int>()}, @ReferenceNumber = {ReferenceNumber.FormatForSql<string>()}, @CaseOwnerCaseworkerId = {CaseOwnerCaseworkerId.FormatForSql<int>()};";

            return formattedStatement;
        }
    }
}
