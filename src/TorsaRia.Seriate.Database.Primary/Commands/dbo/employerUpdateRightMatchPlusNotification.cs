/*
 * Builds a call to [dbo].[employerUpdateRightMatchPlusNotification] from two ids and two nullable
 * flags. Its parameters, types and sizes are the same as in
 * employerUpdateRightMatchNotification_Command, and only the procedure name returned by
 * GetSqlStatement differs. GetParameters binds the values for Dapper, and GetCommandType marks the
 * call as a stored procedure. ToString renders the call as an EXEC line.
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
    public class employerUpdateRightMatchPlusNotification_Command : IDatabaseCommand
    { 
        public int? EmployerAccountId { get; }
        
        public int? PersonId { get; }
        
        public bool? NotifyEmail { get; }
        
        public bool? NotifyInbox { get; }
        
        /// <summary>
        /// Each argument is optional; an omitted flag stays null, not false, and is passed as NULL.
        /// </summary>
        public employerUpdateRightMatchPlusNotification_Command(int? employerAccountId = default(int?)
        , int? personId = default(int?)
        , bool? notifyEmail = default(bool?)
        , bool? notifyInbox = default(bool?)
        )
        {
            EmployerAccountId = employerAccountId;
            PersonId = personId;
            NotifyEmail = notifyEmail;
            NotifyInbox = notifyInbox;
        }
            
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Ids are 4-byte Int parameters; a null id is bound as NULL.
            parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32 /* Int */, null, 4);
            parameters.Add("PersonId", PersonId, DbType.Int32 /* Int */, null, 4);
            // Each flag is a Bit of size 1, so true is sent as 1 and false as 0.
            parameters.Add("NotifyEmail", NotifyEmail, DbType.Boolean /* Bit */, null, 1);
            parameters.Add("NotifyInbox", NotifyInbox, DbType.Boolean /* Bit */, null, 1);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[employerUpdateRightMatchPlusNotification]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Parameter order here follows the order used in GetParameters.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} "
                + $"@EmployerAccountId = {EmployerAccountId.FormatForSql()}, "
                + $"@PersonId = {PersonId.FormatForSql()}, "
                + $"@NotifyEmail = {NotifyEmail.FormatForSql()}, "
                + $"@NotifyInbox = {NotifyInbox.FormatForSql()};";
        }
    }
}
