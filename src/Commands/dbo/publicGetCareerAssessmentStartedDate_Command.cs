/*
 * Represents one call to [dbo].[publicGetCareerAssessmentStartedDate] with an optional login
 * account id. The constructor fixes the id and GetParameters turns it into a fresh Dapper bag.
 * GetCommandType and GetSqlStatement let a caller run the procedure by name, and ToString renders
 * an EXEC line for the same call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetCareerAssessmentStartedDate]
    /// </summary>
    public class publicGetCareerAssessmentStartedDate_Command : IDatabaseCommand
    {
        /// <summary>
        /// Set once in the constructor and never changed afterward.
        /// </summary>
        public int? LoginAccountId { get; }

        public publicGetCareerAssessmentStartedDate_Command
        (
            int? loginAccountId = null
        
        )
        {
            LoginAccountId = loginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The name binds by name to the procedure parameter. A null id reaches it as SQL NULL.
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetCareerAssessmentStartedDate]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)};";
        } 
    }
    
}
