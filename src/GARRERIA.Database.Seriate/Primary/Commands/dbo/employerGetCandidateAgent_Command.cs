/*
 * Describes one call to [dbo].[employerGetCandidateAgent] with a single nullable integer input,
 * CandidateSearchAgentId, which the constructor sets and nothing changes afterwards. GetParameters
 * packs it into a new Dapper parameter set on each call. ToString shows the equivalent EXEC
 * statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetCandidateAgent_Command : IDatabaseCommand
    {
        public int? CandidateSearchAgentId { get; }

        public employerGetCandidateAgent_Command(
            int? candidateSearchAgentId = null
        )
        {
            CandidateSearchAgentId = candidateSearchAgentId;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            // It is declared as an Int32 input of size 4. The name must match the procedure's
            // parameter, and a null value is added as it is.
            __sprocParams.Add("CandidateSearchAgentId", CandidateSearchAgentId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetCandidateAgent]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CandidateSearchAgentId = {CandidateSearchAgentId.FormatForSql()};";
        }
    }
}
