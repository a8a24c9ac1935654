using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_ClaimantLetterQueue_Command : IDatabaseCommand
    {
        public Int64? ClaimantLetterQueueId {get;}

        public Get_ClaimantLetterQueue_Command(Int64? claimantLetterQueueId = default)
        {
            ClaimantLetterQueueId = claimantLetterQueueId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("ClaimantLetterQueueId", ClaimantLetterQueueId, DbType.Int64, size: 8);

            return parameters;
        }

        public CommandType GetCommandType() =>
            CommandType.StoredProcedure;

        /// <summary>
        /// Get the Sql Statement/Procedure Name
        /// </summary>
        /// <returns>The sql stored procedure name and it's schema. This is not the entire command.</returns>
        public string GetSqlStatement() =>
            "[Task].[Get_ClaimantLetterQueue]";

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
            $"EXEC {GetSqlStatement()} @ClaimantLetterQueueId = {ClaimantLetterQueueId.FormatForSql()};";
    }


}
