/*
 * Wraps a stored procedure call that takes only an optional login account id. GetParameters binds
 * it as one Int32 input, and the caller executes that set against the procedure named by
 * GetSqlStatement. SetOutParameters copies nothing back.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioRightmatchGetRightMatchPlusParticipantWorkDetails_Command : IDatabaseCommand
    {
        public Int32? LoginAccountId { get; }

        public selnelioRightmatchGetRightMatchPlusParticipantWorkDetails_Command(
            Int32? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null id is added as a database null, so the parameter is always present when the
            // procedure runs.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioRightmatchGetRightMatchPlusParticipantWorkDetails]";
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
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
