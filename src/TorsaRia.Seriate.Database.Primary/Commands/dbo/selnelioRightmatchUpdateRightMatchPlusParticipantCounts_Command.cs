namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Updates all of the job seekers the job count and the resume count of the participant in the rightMatchPlus.
    /// Specify a LoginAccountId to update a single row.
    /// </summary>
    public class selnelioRightmatchUpdateRightMatchPlusParticipantCounts_Command : IDatabaseCommand
    {
        
        
        public int? LoginAccountId { get; }

        public selnelioRightmatchUpdateRightMatchPlusParticipantCounts_Command(Nullable<int> loginAccountId = null)
        {
            
            this.LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[selnelioRightmatchUpdateRightMatchPlusParticipantCounts]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
