using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class rightmatchUpdateRightMatchPlusParticipantCounts_Command : IDatabaseCommand {
        ///<summary>
        ///Gets or sets a value for the parameter 'LoginAccountId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? LoginAccountId { get; }
        public rightmatchUpdateRightMatchPlusParticipantCounts_Command(int? loginAccountId = null) {
            LoginAccountId = loginAccountId;
        }
        ///<summary>
        ///Gets the <see cref="DynamicParameters"/> for the command.
        ///</summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", value: LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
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
        public string GetSqlStatement() => "[dbo].[rightmatchUpdateRightMatchPlusParticipantCounts]";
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
            var query = $"EXEC {GetSqlStatement()} " + $"@LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)};";
            return query;
        }
    }
}
