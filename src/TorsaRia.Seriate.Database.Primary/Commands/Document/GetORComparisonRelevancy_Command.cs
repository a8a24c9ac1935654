/*
 * Describes one call to [Document].[GetORComparisonRelevancy] for a Dapper-based executor. The
 * four optional filters are fixed at construction and are read-only, so one instance always yields
 * the same parameter values and the same EXEC text. GetParameters builds a fresh DynamicParameters
 * on each call, and ToString lists the same four names in the same order for display.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE procedure [Document].[GetORComparisonRelevancy]
    @LifeWaiverComparisonId int = NULL,
	@CarrierProductId int = NULL,
	@ClaimantId int = NULL,
	@ForExport bit = 0
    */
    public class GetORComparisonRelevancy_Command : IDatabaseCommand
    {
    public System.Nullable<System.Int32> LifeWaiverComparisonId { get; }
    public System.Nullable<System.Int32> CarrierProductId { get; }
    public System.Nullable<System.Int32> ClaimantId { get; }
    public System.Nullable<System.Boolean> ForExport { get; }

        /// <summary>
        /// Every argument defaults to null, including forExport, whose procedure-side default is 0;
        /// nothing here substitutes that 0.
        /// </summary>
        public GetORComparisonRelevancy_Command(System.Nullable<System.Int32> lifeWaiverComparisonId = default, System.Nullable<System.Int32> carrierProductId = default, System.Nullable<System.Int32> claimantId = default, System.Nullable<System.Boolean> forExport = default)
        {
            LifeWaiverComparisonId = lifeWaiverComparisonId;
            CarrierProductId = carrierProductId;
            ClaimantId = claimantId;
            ForExport = forExport;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LifeWaiverComparisonId", LifeWaiverComparisonId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            // Sent as DbType.Boolean with size 1 to line up with the procedure's bit argument; a
            // null ForExport is still added to the set.
            parameters.Add("ForExport", ForExport, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[GetORComparisonRelevancy]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// No parameter above is added with an output direction, so nothing is copied back here.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ForExport = {ForExport.FormatForSql()};";
        }
    }
}
