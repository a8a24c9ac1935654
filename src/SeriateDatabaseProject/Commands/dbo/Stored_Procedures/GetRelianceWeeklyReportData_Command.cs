/*
 * Wraps one call to [dbo].[GetRelianceWeeklyReportData] with a week start date and a week end
 * date, both optional and fixed at construction. GetParameters sends them as DateTime arguments,
 * and ToString prints them, start first, in an EXEC line for logs.
 */
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This wraps the stored procedure
    /// [dbo].[GetRelianceWeeklyReportData].
    /// </summary>
    public class GetRelianceWeeklyReportData_Command : IDatabaseCommand
    {
        #region Properties
        public DateTime? WeekStart { get; }
        public DateTime? WeekEnd { get; }
        #endregion
        #region Constructor
        /// <summary>
        /// The two dates are stored as given; nothing here checks that weekStart precedes weekEnd
        /// or that either one is set.
        /// </summary>
        public GetRelianceWeeklyReportData_Command(
            DateTime? weekStart = null, 
            DateTime? weekEnd = null)
        {
            WeekStart = weekStart;
            WeekEnd = weekEnd;
        }
        #endregion
        #region Data Access Methods
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Size 8 matches the byte width of a DateTime value; WeekEnd below is typed the same
            // way.
            parameters.Add("WeekStart", WeekStart, DbType.DateTime, null, 8);
            parameters.Add("WeekEnd", WeekEnd, DbType.DateTime, null, 8);
            return parameters;
        }
        public CommandType GetCommandType()
            => CommandType.StoredProcedure;
        public string GetSqlStatement()
            => "[dbo].[GetRelianceWeeklyReportData]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters) { }
        #endregion
        #region String Conversion (for logging)
        public override string ToString()
            => $"EXEC {GetSqlStatement()} " +
            $"@WeekStart = {WeekStart.FormatForSql()}, " +
            $"@WeekEnd = {WeekEnd.FormatForSql()};";
        #endregion
    }
}
