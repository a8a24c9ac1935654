/*
 * Carries a single nullable claimant id to the Validator.GetTransitIdAndRoutingTeamByClaimantId
 * stored procedure. It exposes the id as one Int32 Dapper parameter, along with the
 * stored-procedure command type, the procedure name and a printable EXEC line.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class GetTransitIdAndRoutingTeamByClaimantId_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        /// <summary>
        /// The id defaults to null, and a command built without it still binds ClaimantId, as a
        /// database null.
        /// </summary>
        public GetTransitIdAndRoutingTeamByClaimantId_Command(
            int? claimantId = default
        )
        {
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, null, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Validator].[GetTransitIdAndRoutingTeamByClaimantId]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Returns a string representation of the command, including sql and parameters in executable form.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}
