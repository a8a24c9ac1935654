/*
 * Wraps a call to the [dbo].[adminGetServiceProviderLoginDetails] stored procedure behind
 * IDatabaseCommand, carrying one nullable login account id. GetParameters turns that id into a
 * single Int32 input parameter. GetCommandType and GetSqlStatement name the procedure to run, and
 * ToString renders the same call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetServiceProviderLoginDetails_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        /// <summary>
        /// The id defaults to null, so constructing the command without an argument adds a null
        /// LoginAccountId value.
        /// </summary>
        public adminGetServiceProviderLoginDetails_Command(int? loginAccountId = default)
        {
            LoginAccountId = loginAccountId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminGetServiceProviderLoginDetails]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            

        }
        public override string ToString()
        {
             return $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql( LoginAccountId )};";
        }
    }
}
