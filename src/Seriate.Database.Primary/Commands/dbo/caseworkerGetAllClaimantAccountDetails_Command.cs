/*
 * Wraps the stored procedure caseworkerGetAllClaimantAccountDetails as an IDatabaseCommand whose
 * only input is a 64-bit login account id. Unlike the suffixed account-details variants, it sends
 * no Sort parameter.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAllClaimantAccountDetails_Command : IDatabaseCommand
    {
        public long? LoginAccountId { get; }

        /// <summary>
        /// The id defaults to null, in which case GetParameters still adds LoginAccountId with a
        /// NULL value.
        /// </summary>
        public caseworkerGetAllClaimantAccountDetails_Command(long? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", this.LoginAccountId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);

            return parameters;    
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetAllClaimantAccountDetails]";
        
        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Names only LoginAccountId, matching the single parameter that GetParameters adds.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
    }
}
