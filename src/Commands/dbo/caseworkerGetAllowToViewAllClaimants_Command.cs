/*
 * Wraps the stored procedure caseworkerGetAllowToViewAllClaimants as an IDatabaseCommand. Its only
 * input is an optional login account id, sent as an Int32 parameter named LoginAccountId.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAllowToViewAllClaimants_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public caseworkerGetAllowToViewAllClaimants_Command(int? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }
        
        /// <summary>
        /// A new DynamicParameters is built on each call, so separate executions never share a
        /// parameter object. A null LoginAccountId is still added and reaches the procedure as
        /// NULL.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", this.LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;    
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetAllowToViewAllClaimants]";
        
        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
    }
}
