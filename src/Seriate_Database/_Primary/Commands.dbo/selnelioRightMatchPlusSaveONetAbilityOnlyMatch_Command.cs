/*
 * Builds a call to the stored procedure [dbo].[selnelioRightMatchPlusSaveONetAbilityOnlyMatch]
 * from a code string, a login account id and an event date. All three values are fixed in the
 * constructor and passed as input parameters, in that order, by GetParameters. Nothing is read
 * back after execution, because the out-parameter hook is empty.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    
    public class selnelioRightMatchPlusSaveONetAbilityOnlyMatch_Command : IDatabaseCommand
    {
        
        
        /// <summary>
        /// Every argument is optional. Any one left as null reaches the procedure as a database
        /// NULL rather than being skipped.
        /// </summary>
        public selnelioRightMatchPlusSaveONetAbilityOnlyMatch_Command(string sOCCode = null, Nullable<int> loginAccountId = null, Nullable<System.DateTime> eventDate = null)
        {
            this.SOCCode = sOCCode;
            this.LoginAccountId = loginAccountId;
            this.EventDate = eventDate;
        }
        
        /// <summary>
        /// Gets sets SOCCode
        /// </summary>
        public string SOCCode
        {
            get;
        }
        /// <summary>
        /// Gets sets LoginAccountId
        /// </summary>
        public Nullable<int> LoginAccountId
        {
            get;
        }
        /// <summary>
        /// Gets sets EventDate
        /// </summary>
        public Nullable<System.DateTime> EventDate
        {
            get;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // DbType.String is a Unicode string type, and size 20 is declared for it whatever the
            // actual length of the code.
            parameters.Add("SOCCode", SOCCode, DbType.String, null, 20);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            // DbType.DateTime with size 8 matches the width of the SQL datetime type.
            parameters.Add("EventDate", EventDate, DbType.DateTime, null, 8);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[selnelioRightMatchPlusSaveONetAbilityOnlyMatch]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Use this to automatically populate OUTPUT and/or RETURN parameters
        /// </summary>
        /// <param name="parameters">The parameters returned by GetParameters using this command as an input</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        public override string ToString()
        {
            // Lists the three values in the same order that GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @EventDate = {EventDate.FormatForSql()};";
        }
    }
}
