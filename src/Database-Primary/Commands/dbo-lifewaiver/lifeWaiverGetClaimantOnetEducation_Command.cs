/*
 * Packages the stored procedure [dbo].[lifeWaiverGetClaimantOnetEducation] and its one claimant id
 * so a generic runner can execute it. GetSqlStatement supplies the name, GetCommandType says to
 * run it as a procedure, and GetParameters binds the value by name.
 */
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Exceptions;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverGetClaimantOnetEducation_Command : IDatabaseCommand
    {
        public System.Int32? ClaimantId { get; }
        
        public lifeWaiverGetClaimantOnetEducation_Command(System.Int32? claimantId = null)
        {
            // ClaimantId has only a getter, so the value fixed here is the one that every later
            // GetParameters and ToString call uses.
            ClaimantId = claimantId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            parameters.Add(
                "ClaimantId"
                , ClaimantId
                , DbType.Int32
                , size: 4
                );

            return parameters;
        }
        
        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public String GetSqlStatement() { return "[dbo].[lifeWaiverGetClaimantOnetEducation]"; }
        
        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The @ClaimantId name here must stay the same as the one bound in GetParameters, or
            // the EXEC text will not match what is actually sent.
            return $@"EXEC {GetSqlStatement()} @ClaimantId = {DapperCommandExtensions.FormatForSql(ClaimantId)};";
        }
    }
}
