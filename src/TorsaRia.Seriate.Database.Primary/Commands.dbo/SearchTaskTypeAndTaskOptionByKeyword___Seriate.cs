using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class SearchTaskTypeAndTaskOptionByKeyword_Command : IDatabaseCommand {
        ///<summary>
        ///Gets or sets a value for the parameter 'InsuranceAgencyId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? InsuranceAgencyId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'CarrierProductId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? CarrierProductId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'Keyword'.
        ///<para>The database type for the parameter is 'STRING'</para>
        ///</summary>
        public string Keyword { get; }
        public SearchTaskTypeAndTaskOptionByKeyword_Command(int? insuranceAgencyId = null, int? carrierProductId = null, string keyword = null) {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            Keyword = keyword;
        }
        ///<summary>
        ///Gets the <see cref="DynamicParameters"/> for the command.
        ///</summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductId", value: CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Keyword", value: Keyword, dbType: DbType.String, direction: ParameterDirection.Input, size: 510);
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
        public string GetSqlStatement() => "[dbo].[SearchTaskTypeAndTaskOptionByKeyword]";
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
            var query = $"EXEC {GetSqlStatement()} " + $"@InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, " + $"@CarrierProductId = {DapperCommandExtensions.FormatForSql<int>(CarrierProductId)}, " + $"@Keyword = {DapperCommandExtensions.FormatForSql<string>(Keyword)};";
            return query;
        }
    }
}
