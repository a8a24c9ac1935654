/*
 * Sends one match record to
 * [dbo].[mayorightmatchSaveRightMatchPlusJobONetRecommendationExperienceMatch] and reads back the
 * IsNewMatch flag. Four inputs and one output go into a single DynamicParameters set. After the
 * procedure runs, that same set must be handed to SetOutParameters, which copies the output into
 * the property. Each GetParameters call builds a new set, and a set from a separate GetParameters
 * call does not carry the procedure's answer.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Save a Selnelio right-match result in the rightmatchplus schema or update existing match.
    /// </summary>
    public class mayorightmatchSaveRightMatchPlusJobONetRecommendationExperienceMatch_Command : IDatabaseCommand
    {
        
        
        public string SOCCode { get; }
        public int? LoginAccountId { get; }
        public int? RightMatchPlusRunId { get; }
        public bool? Match { get; }
        /// <summary>
        /// Only code inside the assembly can set this. It starts as the constructor value and is
        /// overwritten by SetOutParameters.
        /// </summary>
        public bool? IsNewMatch { get; internal set; }

        public mayorightmatchSaveRightMatchPlusJobONetRecommendationExperienceMatch_Command(string sOCCode = null, Nullable<int> loginAccountId = null, Nullable<int> rightMatchPlusRunId = null, Nullable<bool> match = null, Nullable<bool> isNewMatch = null)
        {
            
            this.SOCCode = sOCCode;
            this.LoginAccountId = loginAccountId;
            this.RightMatchPlusRunId = rightMatchPlusRunId;
            this.Match = match;
            this.IsNewMatch = isNewMatch;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("RightMatchPlusRunId", RightMatchPlusRunId, DbType.Int32, size: 4);
            parameters.Add("Match", Match, DbType.Boolean, size: 1);
            // Declared as an Output parameter so the procedure can write this value, which
            // SetOutParameters reads after execution.
            parameters.Add("IsNewMatch", IsNewMatch, DbType.Boolean, ParameterDirection.Output, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[mayorightmatchSaveRightMatchPlusJobONetRecommendationExperienceMatch]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Get<bool?> allows a null result, so IsNewMatch stays null if the procedure leaves
            // the output unset instead of turning into false.
            IsNewMatch = parameters.Get<bool?>("IsNewMatch");
        }

        public override string ToString()
        {
            // The output is listed as well, so text produced after SetOutParameters shows the
            // returned flag rather than the constructor value.
            return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @RightMatchPlusRunId = {RightMatchPlusRunId.FormatForSql()}, @Match = {Match.FormatForSql()}, @IsNewMatch = {IsNewMatch.FormatForSql()};";
        }
    }
}
