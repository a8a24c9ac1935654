/*
 * Packages a call to the stored procedure [dbo].[ClearClaimantCoverageInfo] with one optional
 * ClaimantId. The id is bound as a 4-byte integer and echoed by ToString in EXEC form.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ClearClaimantCoverageInfo_Command : IDatabaseCommand
    {
        /// <summary>
        /// Optional
        /// </summary>
        public int? ClaimantId { get; }

        public ClearClaimantCoverageInfo_Command(
            int? claimantId = default)
        {
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();

            // If no claimantId was given, the procedure receives NULL, because nothing here checks
            // for a missing id.
            dynamicParameters.Add($"ClaimantId", ClaimantId, DbType.Int32, size: 4);

			return dynamicParameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[ClearClaimantCoverageInfo]";

		public bool HasOutParameters() => true;
			
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
    }
}
