/*
 * Packs a comparison id, a claimant id and a run id into a read-only command for the stored
 * procedure [Document].[SoftDeleteLifeWaiverComparisonDetailsRelevancy]. All three default to
 * null. GetParameters sends them as named inputs, and ToString renders the matching EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class SoftDeleteLifeWaiverComparisonDetailsRelevancy_Command : IDatabaseCommand
    {
        public System.Nullable<Int32> LifeWaiverComparisonId { get; }

        public System.Nullable<Int32> ClaimantId { get; }

        /// <summary>
        /// This is the only 64-bit value in the class. The two ids above are 32-bit, so a run id
        /// beyond Int32.MaxValue (2,147,483,647) still fits here.
        /// </summary>
        public System.Nullable<Int64> NewRelevancyComparisonRunId { get; }

        public SoftDeleteLifeWaiverComparisonDetailsRelevancy_Command(System.Nullable<Int32> lifeWaiverComparisonId = null, System.Nullable<Int32> claimantId = null, System.Nullable<Int64> newRelevancyComparisonRunId = null)
        {
            LifeWaiverComparisonId = lifeWaiverComparisonId;
            ClaimantId = claimantId;
            NewRelevancyComparisonRunId = newRelevancyComparisonRunId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(name: "LifeWaiverComparisonId", value: this.LifeWaiverComparisonId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "ClaimantId", value: this.ClaimantId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // DbType.Int64 with size 8 must stay in step with the Int64 property type. Declaring
            // it as Int32 would not match a long value above the 32-bit range.
            parameters.Add(name: "NewRelevancyComparisonRunId", value: this.NewRelevancyComparisonRunId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[SoftDeleteLifeWaiverComparisonDetailsRelevancy]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {this.LifeWaiverComparisonId.FormatForSql()}, @ClaimantId = {this.ClaimantId.FormatForSql()}, @NewRelevancyComparisonRunId = {this.NewRelevancyComparisonRunId.FormatForSql()};";
        }
    }
}
