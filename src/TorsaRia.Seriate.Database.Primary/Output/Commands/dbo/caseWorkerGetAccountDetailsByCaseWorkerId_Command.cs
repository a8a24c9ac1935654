/*
 * Wraps one call to the stored procedure [dbo].[caseWorkerGetAccountDetailsByCaseWorkerId] as an
 * IDatabaseCommand. The constructor fixes the single CaseWorkerId, GetParameters turns it into
 * Dapper parameters, and GetCommandType and GetSqlStatement tell the executor to run the procedure
 * by name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseWorkerGetAccountDetailsByCaseWorkerId_Command : IDatabaseCommand
    {
        public long? CaseWorkerId { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="caseWorkerGetAccountDetailsByCaseWorkerId_Command"/> class.
        /// </summary>
        public caseWorkerGetAccountDetailsByCaseWorkerId_Command(
            long? caseWorkerId = null)
        {
            CaseWorkerId = caseWorkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null CaseWorkerId is still added, so the procedure always receives the parameter;
            // Int64 with size 8 matches the long property.
            parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int64, size: 8);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => @"[dbo].[caseWorkerGetAccountDetailsByCaseWorkerId]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()};";
        }
    }
}
