using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.GetComparisonRelevancyMatchingData @ComparisonId = NULL, @ClaimantId = NULL, @FullMatch = NULL;
    /// </summary>
    public class GetComparisonRelevancyMatchingData_Command : IDatabaseCommand
    {
        /// <summary>
        ///     A comparison Id. If null all documents available (locked) for opportunities will be returned. If present all documents will be returned for the given comparison (regardless an opportunity is open).
        /// </summary>
        public int? ComparisonId { get; }

        /// <summary>
        ///     Optional. Filter to a specific Claimant
        /// </summary>
        public int? ClaimantId { get; }

        /// <summary>
        ///     Optional. Filter  by ComparisonId + ClaimantId full match required for relevancy otherwise partial match is ok
        /// </summary>
        public bool? FullMatch { get; }

        public GetComparisonRelevancyMatchingData_Command(int? comparisonId = default, int? claimantId = default, bool? fullMatch = default)
        {
            this.ComparisonId = comparisonId;
            this.ClaimantId = claimantId;
            this.FullMatch = fullMatch;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="GetComparisonRelevancyMatchingData_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("ComparisonId", this.ComparisonId, DbType.Int32, size: 4);
            parameters.Add("ClaimantId", this.ClaimantId, DbType.Int32, size: 4);
            parameters.Add("FullMatch", this.FullMatch, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[GetComparisonRelevancyMatchingData]";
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
            return $"EXEC {GetSqlStatement()} @ComparisonId = {ComparisonId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @FullMatch = {FullMatch.FormatForSql()};";
        }
    }
}
