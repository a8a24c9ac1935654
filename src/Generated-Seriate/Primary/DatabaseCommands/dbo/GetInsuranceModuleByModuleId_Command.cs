/*
 * Carries one module id into a stored-procedure call. The constructor stores it, GetParameters
 * sends it as an Int32 input named ModuleId, and ToString shows the equivalent EXEC line.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModuleByModuleId_Command : IDatabaseCommand
    {
        public publicGetInsuranceModuleByModuleId_Command(int? moduleId = null)
        {
            ModuleId = moduleId;
        }

        public int? ModuleId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ModuleId", ModuleId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetInsuranceModuleByModuleId]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => $"EXEC {GetSqlStatement()} @ModuleId = {DapperCommandExtensions.FormatForSql(ModuleId)};";
    }
}
