using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_FutureClaimantProductTasks_Command : IDatabaseCommand
    {
        public Int32? ClaimantId {get;}
        public Int32? CarrierProductId {get;}
        public DateTime? DateTime {get;}

        public Get_FutureClaimantProductTasks_Command(Int32? claimantId = default, Int32? carrierProductId = default, DateTime? dateTime = default)
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            DateTime = dateTime;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("DateTime", DateTime, DbType.DateTime, size: 8);

            return parameters;
        }

        public CommandType GetCommandType() =>
            CommandType.StoredProcedure;

        /// <summary>
        /// Get the Sql Statement/Procedure Name
        /// </summary>
        /// <returns>The sql stored procedure name and it's schema. This is not the entire command.</returns>
        public string GetSqlStatement() =>
            "[Task].[Get_FutureClaimantProductTasks]";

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
            $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @DateTime = {DateTime.FormatForSql()};";
    }


}
