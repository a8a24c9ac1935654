/*
 * Calls dbo.supportDisableAccounts for one employer account and carries back the procedure's
 * ReturnStatus bit. GetParameters binds EmployerAccountId as an input and ReturnStatus as a
 * one-byte output. After execution, SetOutParameters must be given that same DynamicParameters
 * instance, because each GetParameters call builds a new one that holds no returned value.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.supportDisableAccounts
    // (
    //    @EmployerAccountId [int] = NULL
    //    , @ReturnStatus [bit] = NULL OUTPUT
    // )
    public class supportDisableAccounts_Command : IDatabaseCommand
    {
        public int? EmployerAccountId { get; }
        /// <summary>
        /// The internal setter lets SetOutParameters overwrite the constructor value once the
        /// procedure has run; before that, ToString shows whatever was passed in.
        /// </summary>
        public bool? ReturnStatus { get; internal set; }

        public supportDisableAccounts_Command(int? employerAccountId = null, bool? returnStatus = null)
        {
            EmployerAccountId = employerAccountId;
            ReturnStatus = returnStatus;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            args.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, size: 4);
            args.Add("ReturnStatus", ReturnStatus, DbType.Boolean, ParameterDirection.Output, 1);
            return args;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[supportDisableAccounts]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @ReturnStatus = {ReturnStatus.FormatForSql()};";
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Get<bool?> turns a NULL output into null instead of throwing.
            ReturnStatus = parameters.Get<bool?>("ReturnStatus");
        }
    }
}
