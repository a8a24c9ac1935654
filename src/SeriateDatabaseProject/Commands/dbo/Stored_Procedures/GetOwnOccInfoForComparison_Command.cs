/*
 * Wraps one call to [dbo].[GetOwnOccInfoForComparison] with a single comparison id. The id is
 * fixed at construction in a get-only property, so the parameter sent and the logged EXEC line
 * always show the same value.
 */
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This wraps the stored procedure
    /// [dbo].[GetOwnOccInfoForComparison].
    /// </summary>
    public class GetOwnOccInfoForComparison_Command : IDatabaseCommand
    {
        #region Properties
        public int? ComparisonId { get; }
        #endregion
        #region Constructor
        public GetOwnOccInfoForComparison_Command(
            int? comparisonId = null)
        {
            ComparisonId = comparisonId;
        }
        #endregion
        #region Data Access Methods
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // A null ComparisonId, the constructor default, is still added, so the procedure
            // receives a null argument. DbType.Int32 with size 4 matches a 32-bit integer.
            parameters.Add("ComparisonId", ComparisonId, DbType.Int32, null, 4);
            return parameters;
        }
        public CommandType GetCommandType()
            => CommandType.StoredProcedure;
        public string GetSqlStatement()
            => "[dbo].[GetOwnOccInfoForComparison]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters) { }
        #endregion
        #region String Conversion (for logging)
        public override string ToString()
            => $"EXEC {GetSqlStatement()} " +
            $"@ComparisonId = {ComparisonId.FormatForSql()};";
        #endregion
    }
}
