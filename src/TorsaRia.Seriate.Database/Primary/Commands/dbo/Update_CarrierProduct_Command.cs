/*
 * Wraps a call to the [dbo].[Update_CarrierProduct] stored procedure. The constructor captures an
 * id and a name into get-only properties. GetParameters turns them into typed Dapper parameters,
 * GetCommandType and GetSqlStatement identify the call as a stored procedure by name, and ToString
 * renders the same call as EXEC text.
 */
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Update_CarrierProduct_Command : IDatabaseCommand
    {
        public Update_CarrierProduct_Command(int? carrierProductId = null,  string carrierProductName = null)
        {
            this.CarrierProductId = carrierProductId;
            this.CarrierProductName = carrierProductName;
        }

        public int? CarrierProductId { get; }

        public string CarrierProductName { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Size 4 is the byte width of an Int32. A null direction leaves this as an input
            // parameter, and a null id is sent as a database null.
            parameters.Add(name: "CarrierProductId", value: CarrierProductId, dbType: DbType.Int32,direction: null, size: 4,precision: null, scale: null);
            // The name is declared as a string of length 50. Parameter names must match the
            // procedure's own names, because a stored-procedure call binds them by name.
            parameters.Add(name: "CarrierProductName", value: CarrierProductName, dbType: DbType.String,direction: null, size: 50,precision: null, scale: null);
            return parameters;
        }
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[Update_CarrierProduct]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }
        public override string ToString()
        {
            // Lists the parameters in the same order and with the same names as GetParameters.
            return $"EXEC {GetSqlStatement()} @CarrierProductId = {DapperCommandExtensions.FormatForSql<int>(CarrierProductId)}, @CarrierProductName = {DapperCommandExtensions.FormatForSql<string>(CarrierProductName)};";
        }
    }
}
