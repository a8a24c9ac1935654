/*
 * Holds two nullable integer ids for a stored procedure call. Both are set once in the
 * constructor. GetParameters passes them to Dapper as typed Int32 inputs, and ToString lists them
 * in the same order as an EXEC statement.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class SetCadenceForClaimantLifeWaiverTask_Command : IDatabaseCommand
    {
        public int? ClaimantLifeWaiverTaskId { get; }
        public int? CadenceId { get; }

        public SetCadenceForClaimantLifeWaiverTask_Command(
            int? claimantLifeWaiverTaskId = null, 
            int? cadenceId = null)
        {
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            CadenceId = cadenceId;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // The explicit DbType keeps each parameter typed as Int32 even when its value is null,
            // since a null alone carries no type for Dapper to infer.
            dynamicParameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, null, 4);
            dynamicParameters.Add("CadenceId", CadenceId, DbType.Int32, null, 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[SetCadenceForClaimantLifeWaiverTask]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }

        /// <summary>
        /// The text matches the parameters sent, but it is built separately and is not itself what
        /// gets executed.
        /// </summary>
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} " +
            $"@ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, " +
            $"@CadenceId = {CadenceId.FormatForSql()};";
    }
}
