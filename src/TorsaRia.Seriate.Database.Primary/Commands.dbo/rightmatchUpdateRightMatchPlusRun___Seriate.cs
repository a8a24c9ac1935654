using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class rightmatchUpdateRightMatchPlusRun_Command : IDatabaseCommand {
        ///<summary>
        ///Gets or sets a value for the parameter 'RightMatchRunPlusId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? RightMatchRunPlusId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'MatchesProcessed'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? MatchesProcessed { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'StartedDate'.
        ///<para>The database type for the parameter is 'DATETIME'</para>
        ///</summary>
        public DateTime? StartedDate { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'FinishedDate'.
        ///<para>The database type for the parameter is 'DATETIME'</para>
        ///</summary>
        public DateTime? FinishedDate { get; }
        public rightmatchUpdateRightMatchPlusRun_Command(int? rightMatchRunPlusId = null, int? matchesProcessed = null, DateTime? startedDate = null, DateTime? finishedDate = null) {
            RightMatchRunPlusId = rightMatchRunPlusId;
            MatchesProcessed = matchesProcessed;
            StartedDate = startedDate;
            FinishedDate = finishedDate;
        }
        ///<summary>
        ///Gets the <see cref="DynamicParameters"/> for the command.
        ///</summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("RightMatchRunPlusId", value: RightMatchRunPlusId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("MatchesProcessed", value: MatchesProcessed, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("StartedDate", value: StartedDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("FinishedDate", value: FinishedDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            return parameters;
        }
        ///<summary>
        ///Gets the command type.
        ///<para>Will always return <see cref="CommandType.StoredProcedure"/></para>
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        ///Gets the SQL statement used to define the command.
        ///</summary>
        public string GetSqlStatement() => "[dbo].[rightmatchUpdateRightMatchPlusRun]";
        ///<summary>
        ///Gets a value indicating whether this command has out parameters.
        ///</summary>
        public bool HasOutParameters() => true;
        ///<summary>
        ///Sets any defined output parameters with their values after the command has been executed.
        ///</summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString() {
            var query = $"EXEC {GetSqlStatement()} " + $"@RightMatchRunPlusId = {DapperCommandExtensions.FormatForSql<int>(RightMatchRunPlusId)}, " + $"@MatchesProcessed = {DapperCommandExtensions.FormatForSql<int>(MatchesProcessed)}, " + $"@StartedDate = {DapperCommandExtensions.FormatForSql<DateTime>(StartedDate)}, " + $"@FinishedDate = {DapperCommandExtensions.FormatForSql<DateTime>(FinishedDate)};";
            return query;
        }
    }
}
