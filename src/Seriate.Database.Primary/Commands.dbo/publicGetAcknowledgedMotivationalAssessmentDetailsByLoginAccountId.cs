/*
 * Wraps a call to [dbo].[publicGetAcknowledgedMotivationalAssessmentDetailsByLoginAccountId] keyed
 * by a single login account id. The id is fixed at construction, and GetParameters sends it as one
 * Int32 parameter of 4 bytes. GetCommandType and GetSqlStatement run the bracketed name as a
 * stored procedure, and ToString renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetAcknowledgedMotivationalAssessmentDetailsByLoginAccountId_Command : IDatabaseCommand
    {
        public Int32? LoginAccountId { get; }

        /// <summary>
        /// The id defaults to null, and a null id is still passed as the parameter.
        /// </summary>
        public publicGetAcknowledgedMotivationalAssessmentDetailsByLoginAccountId_Command(
            Int32? loginAccountId = null
        )
        {
            LoginAccountId = loginAccountId;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetAcknowledgedMotivationalAssessmentDetailsByLoginAccountId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            return;
        }

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)};";
        }
    }
}
