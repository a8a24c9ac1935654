/*
 * Packages the three inputs of [dbo].[caseworkerUpdatePhase] (claimant id, phase number and phase
 * start date) into an immutable command. The values are fixed at construction. GetParameters reads
 * them back when the executor builds the Dapper parameter set, and ToString reads them to produce
 * a readable EXEC statement with the same values in the same order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdatePhase_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? Phase { get; }
        public DateTime? PhaseStartedDate { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can omit any of them; each omitted one is
        /// still added as a parameter and reaches the procedure as a database null.
        /// </summary>
        public caseworkerUpdatePhase_Command(
            int? claimantId = null,
            int? phase = null,
            DateTime? phaseStartedDate = null
        )
        {
            ClaimantId = claimantId;
            Phase = phase;
            PhaseStartedDate = phaseStartedDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(
                "ClaimantId",
                ClaimantId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            parameters.Add(
                "Phase",
                Phase,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            // The size of 8 does not limit the value; ADO.NET ignores Size for fixed-width types
            // such as DbType.DateTime.
            parameters.Add(
                "PhaseStartedDate",
                PhaseStartedDate,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 8
            );
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerUpdatePhase]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @Phase = {Phase.FormatForSql()}, @PhaseStartedDate = {PhaseStartedDate.FormatForSql()};";
    }
}
