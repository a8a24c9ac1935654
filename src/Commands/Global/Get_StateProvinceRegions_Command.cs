/*
 * Describes a parameterless call of the [Global].[Get_StateProvinceRegions] stored procedure.
 * Since no field is kept, the static Instance is interchangeable with any newly built object.
 */
using TorsaRia.Seriate.Database;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Global
{
    public class Get_StateProvinceRegions_Command : IDatabaseCommand
    {
        public static readonly Get_StateProvinceRegions_Command Instance = new Get_StateProvinceRegions_Command();

        public Get_StateProvinceRegions_Command()
        {
        }

        /// <summary>
        /// A new, empty DynamicParameters per call keeps callers from sharing one mutable parameter
        /// set through the shared Instance.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Global].[Get_StateProvinceRegions]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} ;";
    }
}
