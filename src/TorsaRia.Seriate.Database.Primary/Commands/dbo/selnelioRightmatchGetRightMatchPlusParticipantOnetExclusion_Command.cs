/*
 * Calls a stored procedure with a login account id and a string code, and reads one Boolean
 * output, Match. The caller runs the parameter set built by GetParameters, then hands that same
 * set to SetOutParameters, which copies the result onto Match. A set from a second GetParameters
 * call would be new and would hold no result.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioRightmatchGetRightMatchPlusParticipantOnetExclusion_Command : IDatabaseCommand
    {
        public Int32? LoginAccountId { get; }
        public String OnetCode { get; }
        /// <summary>
        /// The setter is internal so that SetOutParameters can overwrite it after execution. The
        /// constructor argument only seeds it.
        /// </summary>
        public Boolean? Match { get; internal set; }

        public selnelioRightmatchGetRightMatchPlusParticipantOnetExclusion_Command(
            Int32? loginAccountId = null,
            String onetCode = null,
            Boolean? match = null)
        {
            LoginAccountId = loginAccountId;
            OnetCode = onetCode;
            Match = match;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            parameters.Add("OnetCode", OnetCode, DbType.String, null, 20);
            // Match is declared as an output, so the constructor value is not the procedure's
            // answer. It sits on the property until SetOutParameters replaces it.
            parameters.Add("Match", Match, DbType.Boolean, ParameterDirection.Output, 1);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioRightmatchGetRightMatchPlusParticipantOnetExclusion]";
        }  

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reading it as Boolean? keeps a database null distinct from false.
            Match = parameters.Get<Boolean?>("Match");
        }
   
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @OnetCode = {OnetCode.FormatForSql()}, @Match = {Match.FormatForSql()};";
        }
    }
}
