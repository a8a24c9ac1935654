/*
 * Wraps the stored procedure [dbo].[GetPcfsNeedingOpportunityReport], which takes no arguments,
 * behind a shared static Instance; sharing works because the command carries no per-call data.
 */
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This wraps the stored procedure
    /// [dbo].[GetPcfsNeedingOpportunityReport].
    /// </summary>
    public class GetPcfsNeedingOpportunityReport_Command : IDatabaseCommand
    {
        #region Singleton Pattern
        /// <summary>
        /// A public default constructor still exists, so Instance is a shared convenience and other
        /// instances remain possible.
        /// </summary>
        public static readonly GetPcfsNeedingOpportunityReport_Command Instance
            = new GetPcfsNeedingOpportunityReport_Command();
        #endregion
        #region Data Access Methods
        public Dapper.DynamicParameters GetParameters() =>
            new Dapper.DynamicParameters();
        public CommandType GetCommandType()
            => CommandType.StoredProcedure;
        public string GetSqlStatement()
            => "[dbo].[GetPcfsNeedingOpportunityReport]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters) { }
        #endregion
        #region String Conversion (for logging)
        /// <summary>
        /// Yields "EXEC [dbo].[GetPcfsNeedingOpportunityReport] ;" with a space before the
        /// semicolon, because no arguments follow the name.
        /// </summary>
        public override string ToString()
            => "EXEC " + GetSqlStatement() + " ;";
        #endregion
    }
}
