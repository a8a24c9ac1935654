/*
 * Wraps one call to [dbo].[GetOCCMatchByClaimIdAndComparisonDate]. The constructor fixes a
 * claimant id and a comparison date. GetParameters turns them into typed Dapper parameters, and
 * ToString renders the same values as an EXEC line for logs.
 */
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This wraps the stored procedure
    /// [dbo].[GetOCCMatchByClaimIdAndComparisonDate].
    /// </summary>
    public class GetOCCMatchByClaimIdAndComparisonDate_Command : IDatabaseCommand
    {
        #region Properties
        public int? ClaimantId { get; }
        public DateTime? ComparisonDate { get; }
        #endregion
        #region Constructor
        public GetOCCMatchByClaimIdAndComparisonDate_Command(
            int? claimantId = null, 
            DateTime? comparisonDate = null)
        {
            ClaimantId = claimantId;
            ComparisonDate = comparisonDate;
        }
        #endregion
        #region Data Access Methods
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The name has no @, unlike the one ToString writes. A null ClaimantId is still added,
            // so the procedure gets a null argument. Size 4 is the byte width of an Int32.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
            // Size 8 is the byte width of a DateTime value; a null ComparisonDate is added the
            // same way as a null ClaimantId.
            parameters.Add("ComparisonDate", ComparisonDate, DbType.DateTime, null, 8);
            return parameters;
        }
        public CommandType GetCommandType()
            => CommandType.StoredProcedure;
        public string GetSqlStatement()
            => "[dbo].[GetOCCMatchByClaimIdAndComparisonDate]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters) { }
        #endregion
        #region String Conversion (for logging)
        public override string ToString()
            => $"EXEC {GetSqlStatement()} " +
            $"@ClaimantId = {ClaimantId.FormatForSql()}, " +
            $"@ComparisonDate = {ComparisonDate.FormatForSql()};";
        #endregion
    }
}
