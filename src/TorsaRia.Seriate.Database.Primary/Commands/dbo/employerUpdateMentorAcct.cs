/*
 * Packs a call to [dbo].[employerUpdateMentorAcct] with an account id and three text fields, all
 * optional. GetParameters binds them as typed Dapper parameters, and GetCommandType with
 * GetSqlStatement tell the runner to execute the procedure by name. ToString gives the same call
 * as an EXEC line for display.
 */
using System;
using System.Data;
using System.Dynamic;

using TorsaRia.Seriate.Database;

using Dapper;

using Microsoft.Extensions.Logging;
using Microsoft.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerUpdateMentorAcct_Command : IDatabaseCommand
    { 
        public int? LoginAccountId { get; }
        
        public string Profile { get; }
        
        public string Advice { get; }
        
        public string Statement { get; }
        
        /// <summary>
        /// Arguments left out remain null and are passed as NULL.
        /// </summary>
        public employerUpdateMentorAcct_Command(int? loginAccountId = default(int?)
        , string profile = default(string)
        , string advice = default(string)
        , string statement = default(string)
        )
        {
            LoginAccountId = loginAccountId;
            Profile = profile;
            Advice = advice;
            Statement = statement;
        }
            
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The account id is a 4-byte Int; a null id is sent as NULL.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32 /* Int */, null, 4);
            // Profile, Advice and Statement share a declared size of 1000 characters, so SqlClient
            // sends at most 1000 characters of each.
            parameters.Add("Profile", Profile, DbType.String /* NVarChar */, null, 1000);
            parameters.Add("Advice", Advice, DbType.String /* NVarChar */, null, 1000);
            parameters.Add("Statement", Statement, DbType.String /* NVarChar */, null, 1000);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[employerUpdateMentorAcct]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Values appear in the order they are bound, each rendered by FormatForSql.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} "
                + $"@LoginAccountId = {LoginAccountId.FormatForSql()}, "
                + $"@Profile = {Profile.FormatForSql()}, "
                + $"@Advice = {Advice.FormatForSql()}, "
                + $"@Statement = {Statement.FormatForSql()};";
        }
    }
}
