using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class SelectClaimVantageBcNumberTracking_Command : IDatabaseCommand {
        ///<summary>
        ///Gets or sets a value for the parameter 'InsuranceAgencyId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? InsuranceAgencyId { get; }
        public SelectClaimVantageBcNumberTracking_Command(int? insuranceAgencyId = null) {
            InsuranceAgencyId = insuranceAgencyId;
        }
        ///<summary>
        ///Gets the <see cref="DynamicParameters"/> for the command.
        ///</summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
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
        public string GetSqlStatement() => "[dbo].[SelectClaimVantageBcNumberTracking]";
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
            var query = $"EXEC {GetSqlStatement()} " + $"@InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)};";
            return query;
        }
    }
}
