/*
 * Calls [dbo].[adminApproveRequest] for one account request ID. The constructor stores the ID,
 * GetParameters sends it as the single Int32 input, and the command type and statement name the
 * stored procedure for the executor. ToString gives the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminApproveRequest_Command : IDatabaseCommand
    {
        public int? AccountRequestId { get; }

        public adminApproveRequest_Command(int? accountRequestId = default)
        {
            AccountRequestId = accountRequestId;
        }

        /// <summary>
        /// Builds a new parameter set holding only AccountRequestId, as an Int32 of size 4. It is
        /// NULL when no ID was passed to the constructor.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Input parameters
            parameters.Add("AccountRequestId", AccountRequestId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminApproveRequest]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters for this command
        }

        public override string ToString()
        {
            // Uses the AccountRequestId name from GetParameters; changing one without the other
            // makes the text disagree with the real call.
            return $"EXEC {GetSqlStatement()} @AccountRequestId = {DapperCommandExtensions.FormatForSql(AccountRequestId)};";
        }

    }
}
