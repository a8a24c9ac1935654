/*
 * Wraps one call to [dbo].[getRecentEAVStatusOfClaimantsForCaseWorker] for a case worker id set
 * once by the constructor. GetParameters sends it as an Int32 argument, and ToString writes it
 * into an EXEC line for logs.
 */
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This wraps the stored procedure
    /// [dbo].[getRecentEAVStatusOfClaimantsForCaseWorker].
    /// </summary>
    public class getRecentEAVStatusOfClaimantsForCaseWorker_Command : IDatabaseCommand
    {
        #region Properties
        public int? CaseWorkerId { get; }
        #endregion
        #region Constructor
        public getRecentEAVStatusOfClaimantsForCaseWorker_Command(
            int? caseWorkerId = null)
        {
            CaseWorkerId = caseWorkerId;
        }
        #endregion
        #region Data Access Methods
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // A new parameter set is built per call. A null CaseWorkerId, the constructor default,
            // is sent as a null argument rather than omitted.
            parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, null, 4);
            return parameters;
        }
        public CommandType GetCommandType()
            => CommandType.StoredProcedure;
        /// <summary>
        /// The name is bracketed and schema-qualified, and it is run as a procedure name because
        /// GetCommandType returns StoredProcedure.
        /// </summary>
        public string GetSqlStatement()
            => "[dbo].[getRecentEAVStatusOfClaimantsForCaseWorker]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters) { }
        #endregion
        #region String Conversion (for logging)
        public override string ToString()
            => $"EXEC {GetSqlStatement()} " +
            $"@CaseWorkerId = {CaseWorkerId.FormatForSql()};";
        #endregion
    }
}
