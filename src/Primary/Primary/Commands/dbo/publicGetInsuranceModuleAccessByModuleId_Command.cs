/*
 * Wraps one call to [dbo].[publicGetInsuranceModuleAccessByModuleId], passing a single nullable
 * module id set once in the constructor.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModuleAccessByModuleId_Command : IDatabaseCommand
    {
        public int? ModuleId {get;}


        /// <summary>
        /// Defaults to null, and a null ModuleId is still sent as a parameter.
        /// </summary>
        public publicGetInsuranceModuleAccessByModuleId_Command(int? moduleId = default(int?))
        {
            ModuleId = moduleId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Int32 with size 4, the byte width of a 32-bit integer, named like the property.
            parameters.Add("ModuleId",
                            ModuleId,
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
            return "[dbo].[publicGetInsuranceModuleAccessByModuleId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Text joins GetSqlStatement and ModuleId's FormatForSql result, giving the same procedure
        /// and parameter that GetParameters binds.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ModuleId = {ModuleId.FormatForSql()};";
        }
    }
}
