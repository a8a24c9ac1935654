/*
 * Wraps the stored procedure caseworkerGetAllClaimantStatsPayloadForCaseWorker as an
 * IDatabaseCommand. The constructor fixes two nullable integer inputs, and GetParameters turns
 * them into Dapper parameters. GetCommandType and GetSqlStatement have the executor run the
 * procedure by name.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAllClaimantStatsPayloadForCaseWorker_Command : IDatabaseCommand
    {
        public int? CaseWorkerLoginAccountId { get; }
        public int? Phase { get; }

        /// <summary>
        /// Both arguments are optional and default to null. The properties are get-only, so the
        /// values set here are the ones every later GetParameters call sends.
        /// </summary>
        public caseworkerGetAllClaimantStatsPayloadForCaseWorker_Command(int? caseWorkerLoginAccountId = null, int? phase = null)
        {
            CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
            Phase = phase;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CaseWorkerLoginAccountId", this.CaseWorkerLoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Phase", this.Phase, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;    
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetAllClaimantStatsPayloadForCaseWorker]";
        
        public bool HasOutParameters() => true;

        /// <summary>
        /// The body is empty, so nothing from the passed parameters is copied back onto this
        /// command.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} @CaseWorkerLoginAccountId = {this.CaseWorkerLoginAccountId.FormatForSql()}, @Phase = {this.Phase.FormatForSql()};";
    }
}
