/*
 * Sends a login account id, three work-type strings and a score to a stored procedure as inputs.
 * Nothing is read back, since SetOutParameters is empty. Each property is set once in the
 * constructor, GetParameters binds all five in a fixed order, and ToString echoes that same order
 * as EXEC text.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioRightmatchGetRightMatchPlusParticipantWorkDetailsNoCache_Command : IDatabaseCommand
    {
        public Int32? LoginAccountId { get; }
        public String EmpWorkType { get; }
        public String DesiredWorkType { get; }
        public String BehaviorWorkType { get; }
        public Int32? Score { get; }

        public selnelioRightmatchGetRightMatchPlusParticipantWorkDetailsNoCache_Command(
            Int32? loginAccountId = null,
            String empWorkType = null,
            String desiredWorkType = null,
            String behaviorWorkType = null,
            Int32? score = null)
        {
            LoginAccountId = loginAccountId;
            EmpWorkType = empWorkType;
            DesiredWorkType = desiredWorkType;
            BehaviorWorkType = behaviorWorkType;
            Score = score;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            // Each work type is declared as DbType.String with size 1, a one-character length. A
            // longer string does not fit that declared size.
            parameters.Add("EmpWorkType", EmpWorkType, DbType.String, null, 1);
            parameters.Add("DesiredWorkType", DesiredWorkType, DbType.String, null, 1);
            // A null work type is still added and is sent as a database null rather than as an
            // empty string.
            parameters.Add("BehaviorWorkType", BehaviorWorkType, DbType.String, null, 1);
            // Score goes in as an ordinary input integer. Null, zero and negative values pass
            // through unchecked.
            parameters.Add("Score", Score, DbType.Int32, null, 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioRightmatchGetRightMatchPlusParticipantWorkDetailsNoCache]";
        }  

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
   
        public override string ToString()
        {
            // All five inputs are echoed here in the order used by GetParameters, so a change to
            // one list needs the same change in the other.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @EmpWorkType = {EmpWorkType.FormatForSql()}, @DesiredWorkType = {DesiredWorkType.FormatForSql()}, @BehaviorWorkType = {BehaviorWorkType.FormatForSql()}, @Score = {Score.FormatForSql()};";
        }
    }
}
