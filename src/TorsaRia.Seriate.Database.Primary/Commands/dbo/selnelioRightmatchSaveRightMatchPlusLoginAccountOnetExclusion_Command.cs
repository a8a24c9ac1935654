/*
 * Sends a login account id and an OnetCode to
 * [dbo].[selnelioRightmatchSaveRightMatchPlusLoginAccountOnetExclusion] and reads one Boolean
 * output, IsNewMatch, back into the command. The inputs are read-only after construction. Only
 * IsNewMatch changes, and only when SetOutParameters is given the DynamicParameters set that was
 * used to run the procedure.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Insert an exclusion rule into rightmatchPlus.JobSeekerOnetExclusions    
    /// </summary>
    public class selnelioRightmatchSaveRightMatchPlusLoginAccountOnetExclusion_Command : IDatabaseCommand
    {
        
        
        public int? LoginAccountId { get; }
        public string OnetCode { get; }
        public bool? IsNewMatch { get; internal set; }

        /// <summary>
        /// Both inputs may be null, and the constructor copies them without checks.
        /// </summary>
        public selnelioRightmatchSaveRightMatchPlusLoginAccountOnetExclusion_Command(Nullable<int> loginAccountId = null, string onetCode = null, Nullable<bool> isNewMatch = null)
        {
            
            this.LoginAccountId = loginAccountId;
            this.OnetCode = onetCode;
            this.IsNewMatch = isNewMatch;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("OnetCode", OnetCode, DbType.String, size: 20);
            // OnetCode is declared with size 20, and IsNewMatch is the one output of this command.
            parameters.Add("IsNewMatch", IsNewMatch, DbType.Boolean, ParameterDirection.Output, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[selnelioRightmatchSaveRightMatchPlusLoginAccountOnetExclusion]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            IsNewMatch = parameters.Get<bool?>("IsNewMatch");
        }

        public override string ToString()
        {
            // The output's current value is listed too, so text produced after SetOutParameters
            // shows the procedure's result.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @OnetCode = {OnetCode.FormatForSql()}, @IsNewMatch = {IsNewMatch.FormatForSql()};";
        }
    }
}
