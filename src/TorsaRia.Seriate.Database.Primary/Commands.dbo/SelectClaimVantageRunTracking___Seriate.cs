using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class SelectClaimVantageRunTracking_Command : IDatabaseCommand {
        ///<summary>
        ///Gets or sets a value for the parameter 'InsuranceAgencyId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? InsuranceAgencyId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'RunTypeId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? RunTypeId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'IsQueued'.
        ///<para>The database type for the parameter is 'BIT'</para>
        ///</summary>
        public bool? IsQueued { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'IsStarted'.
        ///<para>The database type for the parameter is 'BIT'</para>
        ///</summary>
        public bool? IsStarted { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'IsFinished'.
        ///<para>The database type for the parameter is 'BIT'</para>
        ///</summary>
        public bool? IsFinished { get; }
        public SelectClaimVantageRunTracking_Command(int? insuranceAgencyId = null, int? runTypeId = null, bool? isQueued = null, bool? isStarted = null, bool? isFinished = null) {
            InsuranceAgencyId = insuranceAgencyId;
            RunTypeId = runTypeId;
            IsQueued = isQueued;
            IsStarted = isStarted;
            IsFinished = isFinished;
        }
        ///<summary>
        ///Gets the <see cref="DynamicParameters"/> for the command.
        ///</summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("RunTypeId", value: RunTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("IsQueued", value: IsQueued, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("IsStarted", value: IsStarted, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("IsFinished", value: IsFinished, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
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
        public string GetSqlStatement() => "[dbo].[SelectClaimVantageRunTracking]";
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
            var query = $"EXEC {GetSqlStatement()} " + $"@InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, " + $"@RunTypeId = {DapperCommandExtensions.FormatForSql<int>(RunTypeId)}, " + $"@IsQueued = {DapperCommandExtensions.FormatForSql<bool>(IsQueued)}, " + $"@IsStarted = {DapperCommandExtensions.FormatForSql<bool>(IsStarted)}, " + $"@IsFinished = {DapperCommandExtensions.FormatForSql<bool>(IsFinished)};";
            return query;
        }
    }
}
