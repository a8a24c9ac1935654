using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class SaveMenuItem_Command : IDatabaseCommand {
        ///<summary>
        ///Gets or sets a value for the parameter 'InsuranceAgencyID'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? InsuranceAgencyID { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'MenuID'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? MenuID { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'IsActive'.
        ///<para>The database type for the parameter is 'BIT'</para>
        ///</summary>
        public bool? IsActive { get; }
        public SaveMenuItem_Command(int? insuranceAgencyID = null, int? menuID = null, bool? isActive = null) {
            InsuranceAgencyID = insuranceAgencyID;
            MenuID = menuID;
            IsActive = isActive;
        }
        ///<summary>
        ///Gets the <see cref="DynamicParameters"/> for the command.
        ///</summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyID", value: InsuranceAgencyID, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("MenuID", value: MenuID, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("IsActive", value: IsActive, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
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
        public string GetSqlStatement() => "[dbo].[SaveMenuItem]";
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
            var query = $"EXEC {GetSqlStatement()} " + $"@InsuranceAgencyID = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyID)}, " + $"@MenuID = {DapperCommandExtensions.FormatForSql<int>(MenuID)}, " + $"@IsActive = {DapperCommandExtensions.FormatForSql<bool>(IsActive)};";
            return query;
        }
    }
}
