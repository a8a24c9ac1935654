/*
 * Packs three optional integers (account id, score and count) into the inputs of one stored
 * procedure. GetParameters and ToString list them in the same order.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetJobRecommendations_Command : IDatabaseCommand
    {
        public publicGetJobRecommendations_Command(int? loginAccountId = null, int? score = null, int? count = null)
        {
            LoginAccountId = loginAccountId;
            Score = score;
            Count = count;
        }

        public int? LoginAccountId { get; }

        public int? Score { get; }

        public int? Count { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
            // Score and Count are both Int32 inputs of size 4, added after LoginAccountId.
            parameters.Add("Score", Score, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Count", Count, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetJobRecommendations]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @Score = {DapperCommandExtensions.FormatForSql(Score)}, @Count = {DapperCommandExtensions.FormatForSql(Count)};";
    }
}
