/*
 * Describes a call to [dbo].[lifewaiverGetClaimantOwnOccFromLwcd], keyed by a login account id
 * rather than an agency or claimant id. Generic execution code takes the procedure name and
 * command type from it and binds LoginAccountId from GetParameters. ToString shows the same call
 * as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Exceptions;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverGetClaimantOwnOccFromLwcd_Command : IDatabaseCommand
    {
        public System.Int32? LoginAccountId { get; }
        
        public lifewaiverGetClaimantOwnOccFromLwcd_Command(System.Int32? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // LoginAccountId is sent whether or not it has a value, because this Add is
            // unconditional. Size 4 is the Int32 width.
            parameters.Add(
                "LoginAccountId"
                , LoginAccountId
                , DbType.Int32
                , size: 4
                );

            return parameters;
        }
        
        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public String GetSqlStatement() { return "[dbo].[lifewaiverGetClaimantOwnOccFromLwcd]"; }
        
        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The parameter name here mirrors GetParameters and has to be updated along with it.
            return $@"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)};";
        }
    }
}
