/*
 * Wraps one call to [dbo].[GetPendingAnnualTaskByClaimantId] with a claimant id and a life waiver
 * task id, both captured once by the constructor. GetParameters sends them as Int32 arguments, and
 * ToString logs them as an EXEC line.
 */
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This wraps the stored procedure
    /// [dbo].[GetPendingAnnualTaskByClaimantId].
    /// </summary>
    public class GetPendingAnnualTaskByClaimantId_Command : IDatabaseCommand
    {
        #region Properties
        public int? ClaimantId { get; }
        public int? LifeWaiverTaskId { get; }
        #endregion
        #region Constructor
        /// <summary>
        /// Both arguments are optional. Passing only claimantId leaves LifeWaiverTaskId null, which
        /// is then sent to the procedure as a null argument.
        /// </summary>
        public GetPendingAnnualTaskByClaimantId_Command(
            int? claimantId = null, 
            int? lifeWaiverTaskId = null)
        {
            ClaimantId = claimantId;
            LifeWaiverTaskId = lifeWaiverTaskId;
        }
        #endregion
        #region Data Access Methods
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, null, 4);
            return parameters;
        }
        public CommandType GetCommandType()
            => CommandType.StoredProcedure;
        public string GetSqlStatement()
            => "[dbo].[GetPendingAnnualTaskByClaimantId]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters) { }
        #endregion
        #region String Conversion (for logging)
        /// <summary>
        /// Lists ClaimantId then LifeWaiverTaskId, the same order in which GetParameters adds them.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} " +
            $"@ClaimantId = {ClaimantId.FormatForSql()}, " +
            $"@LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()};";
        #endregion
    }
}
