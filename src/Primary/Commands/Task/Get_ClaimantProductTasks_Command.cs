using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_ClaimantProductTasks_Command : IDatabaseCommand
    {
        public Int32? ClaimantCarrierProductId {get;}

        public Get_ClaimantProductTasks_Command(Int32? claimantCarrierProductId = default)
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() =>
            CommandType.StoredProcedure;

        /// <summary>
        /// Get the Sql Statement/Procedure Name
        /// </summary>
        /// <returns>The sql stored procedure name and it's schema. This is not the entire command.</returns>
        public string GetSqlStatement() =>
            "[Task].[Get_ClaimantProductTasks]";

        /// <summary>
        /// returns true if the Stored Procedure has any parameters that are output.
        /// </summary>
        public bool HasOutParameters() =>
            true;

        /// <summary>
        /// Set the output parameters (if any) to this instance.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Debug friendly display of the executable statement
        /// </summary>
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
    }


}
