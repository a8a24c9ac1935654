/*
 * Describes a parameterless call of the [Global].[Get_Countries] stored procedure. The class holds
 * no state, so the shared Instance can stand in for every newly built object.
 */
using TorsaRia.Seriate.Database;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Global
{
    public class Get_Countries_Command : IDatabaseCommand
    {
        public static readonly Get_Countries_Command Instance = new Get_Countries_Command();

        public Get_Countries_Command()
        {
        }

        /// <summary>
        /// Returns a new, empty parameter set each time rather than a shared one, so nothing added
        /// by one caller leaks into the next.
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
            return "[Global].[Get_Countries]";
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
