/*
 * Calls [Task].[Get_PendingTasks] filtered by one optional ClaimantCarrierProductId, passed as a
 * named 4-byte Int32 input. No output parameter is declared, so SetOutParameters does nothing. The
 * procedure's rows, if any, come back through its result.
 */
using System;
using System.Threading.Tasks;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_PendingTasks_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }
        
        public Get_PendingTasks_Command(
            int? claimantCarrierProductId = default
        )
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
        }

        /// <summary>
        /// The id is added even when null, so the procedure always receives the
        /// ClaimantCarrierProductId name.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Get_PendingTasks]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds the logged EXEC text from the single parameter, formatted through FormatForSql.
        /// </summary>
        public override string ToString()
        {
	        return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
