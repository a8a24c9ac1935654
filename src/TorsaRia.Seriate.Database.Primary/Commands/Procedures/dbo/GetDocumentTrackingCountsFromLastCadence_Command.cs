/*
 * Wraps a call to [dbo].[GetDocumentTrackingCountsFromLastCadence] with a claimant id and a
 * carrier product id. The constructor fixes both, GetParameters sends them as Int32 parameters,
 * and ToString shows the equivalent EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetDocumentTrackingCountsFromLastCadence_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? CarrierProductId { get; }
        /// <summary>
        /// Both ids are optional and default to null, which is passed on as a null parameter rather
        /// than zero.
        /// </summary>
        public GetDocumentTrackingCountsFromLastCadence_Command(int? claimantId = default, int? carrierProductId = default)
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId , dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return @"[dbo].[GetDocumentTrackingCountsFromLastCadence]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// The output parameters must be dealt with upon creation of the parameters object instance
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            // Mirrors GetParameters: ClaimantId first, then CarrierProductId, each formatted by
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
