/*
 * Wraps a call to [dbo].[employerDeleteCandidateAgent] identified by one CandidateSearchAgentId,
 * exposed to the executor through GetParameters, GetCommandType and GetSqlStatement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Domain.Entities;

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteCandidateAgent_Command : IDatabaseCommand
    {
        public  int? CandidateSearchAgentId { get; }

        public employerDeleteCandidateAgent_Command(int? candidateSearchAgentId = default)
        {
            CandidateSearchAgentId = candidateSearchAgentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The id is the only parameter: a 4-byte Int32 input, sent as NULL when the property
            // is null.
            parameters.Add("CandidateSearchAgentId", CandidateSearchAgentId, DbType.Int32, null, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[employerDeleteCandidateAgent]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Renders the equivalent EXEC line with the id formatted by FormatForSql, using the same
        /// parameter name as GetParameters.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} @CandidateSearchAgentId = {CandidateSearchAgentId.FormatForSql()};";
    }
}
