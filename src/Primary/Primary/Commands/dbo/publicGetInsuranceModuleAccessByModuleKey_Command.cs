/*
 * Wraps one call to [dbo].[publicGetInsuranceModuleAccessByModuleKey], looked up by a string
 * module key instead of a numeric id.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModuleAccessByModuleKey_Command : IDatabaseCommand
    {
        public string ModuleKey {get;}


        /// <summary>
        /// Defaults to null; an empty string is also accepted and passed on unchanged.
        /// </summary>
        public publicGetInsuranceModuleAccessByModuleKey_Command(string moduleKey = default(string))
        {
            ModuleKey = moduleKey;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Bound as DbType.String with declared size 100; ModuleKey is added as given.
            parameters.Add("ModuleKey",
                            ModuleKey,
                            DbType.String,
                            size: 100);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetInsuranceModuleAccessByModuleKey]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body; ModuleKey stays as constructed.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Text uses ModuleKey's FormatForSql result, in the same single-parameter form as
        /// GetParameters.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ModuleKey = {ModuleKey.FormatForSql()};";
        }
    }
}
