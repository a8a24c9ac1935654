/*
 * Wraps one call to [dbo].[publicGetInsuranceModuleAccessByModuleAccessId], looked up by one
 * nullable integer module access id fixed at construction.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModuleAccessByModuleAccessId_Command : IDatabaseCommand
    {
        public int? ModuleAccessId {get;}


        /// <summary>
        /// Defaults to null; whatever value is given, including zero or a negative number, is
        /// stored unchanged.
        /// </summary>
        public publicGetInsuranceModuleAccessByModuleAccessId_Command(int? moduleAccessId = default(int?))
        {
            ModuleAccessId = moduleAccessId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Int32 with size 4 under the name ModuleAccessId. That string must match the
            // procedure's parameter name for the binding to find it.
            parameters.Add("ModuleAccessId",
                            ModuleAccessId,
                            DbType.Int32,
                            size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetInsuranceModuleAccessByModuleAccessId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body; ModuleAccessId keeps its constructed value.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ModuleAccessId = {ModuleAccessId.FormatForSql()};";
        }
    }
}
