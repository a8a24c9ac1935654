/*
 * Wraps a call to [Document].[Get_TaskDocTrackingIdsWithClaimantLwTaskId] that takes one optional
 * task id. The constructor value becomes a single Dapper input parameter, and GetCommandType tells
 * the executor that GetSqlStatement returns a procedure name, not a query.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_TaskDocTrackingIdsWithClaimantLwTaskId_Command : IDatabaseCommand
    {
        public int? ClaimantLifeWaiverTaskId { get; }

		public Get_TaskDocTrackingIdsWithClaimantLwTaskId_Command(int? claimantLifeWaiverTaskId = null)
		{
			ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// The parameter name is spelled out in full even though the procedure name abbreviates
			// it. The name has to match the procedure's declared parameter, since binding is by
			// name.
			parameters.Add("@ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, null, 4, null, null);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_TaskDocTrackingIdsWithClaimantLwTaskId]";
        }

        public bool HasOutParameters() { return true; }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
         
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()};";
        }
    }
}
