/*
 * Calls the stored procedure [dbo].[selnelioRightmatchSaveRightMatchPlusJobBehavioralMatch] with a
 * job id, a login account id, a run id and a match flag, and gets one boolean back through an
 * output parameter. The four inputs are fixed at construction. GetParameters adds them plus the
 * IsNewMatch output slot; the caller executes with that bag, and SetOutParameters then copies the
 * returned value into IsNewMatch. IsNewMatch is the only property that changes after construction.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    
    public class selnelioRightmatchSaveRightMatchPlusJobBehavioralMatch_Command : IDatabaseCommand
    {
        
        
        /// <summary>
        /// isNewMatch is held only until SetOutParameters replaces it with the value the procedure
        /// returns.
        /// </summary>
        public selnelioRightmatchSaveRightMatchPlusJobBehavioralMatch_Command(Nullable<long> jobId = null, Nullable<int> loginAccountId = null, Nullable<int> rightMatchPlusRunId = null, Nullable<bool> match = null, Nullable<bool> isNewMatch = null)
        {
            this.JobId = jobId;
            this.LoginAccountId = loginAccountId;
            this.RightMatchPlusRunId = rightMatchPlusRunId;
            this.Match = match;
            this.IsNewMatch = isNewMatch;
        }
        
        /// <summary>
        /// Gets sets JobId
        /// </summary>
        public Nullable<long> JobId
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
        /// Gets sets RightMatchPlusRunId
        /// </summary>
        public Nullable<int> RightMatchPlusRunId
        {
            get;
        }
        /// <summary>
        /// Gets sets Match
        /// </summary>
        public Nullable<bool> Match
        {
            get;
        }
        /// <summary>
        /// Gets sets IsNewMatch<br />
        /// Used during parameter setup
        /// </summary>
        public Nullable<bool> IsNewMatch
        {
            get;
            // The internal setter lets SetOutParameters, and other code in this assembly, store
            // the returned flag, while callers outside the assembly can only read it.
            internal set;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("JobId", JobId, DbType.Int64, null, 8);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            parameters.Add("RightMatchPlusRunId", RightMatchPlusRunId, DbType.Int32, null, 4);
            parameters.Add("Match", Match, DbType.Boolean, null, 1);
            // This parameter is marked Output, so the procedure writes it. Its size of 1 matches a
            // one-byte boolean, and DbType.Boolean maps to the SQL bit type.
            parameters.Add("IsNewMatch", IsNewMatch, DbType.Boolean, ParameterDirection.Output, 1);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[selnelioRightmatchSaveRightMatchPlusJobBehavioralMatch]";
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
            // This must receive the same bag that was executed, because a fresh one from
            // GetParameters holds no result. A database NULL comes back as null, since the target
            // type is nullable.
            this.IsNewMatch = parameters.Get<Nullable<bool>>("IsNewMatch");
        }
        
        public override string ToString()
        {
            // The output value is printed as well, showing whatever IsNewMatch holds at that
            // moment, before or after execution.
            return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @RightMatchPlusRunId = {RightMatchPlusRunId.FormatForSql()}, @Match = {Match.FormatForSql()}, @IsNewMatch = {IsNewMatch.FormatForSql()};";
        }
    }
}
