/*
 * Describes a call to [dbo].[publicGetRelatedJobTables] that takes no arguments. GetParameters
 * returns an empty DynamicParameters bag, and ToString renders EXEC with no arguments.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetRelatedJobTables_Command : IDatabaseCommand
    {

        /// <summary>
        /// The class holds no state, so one shared static Instance can stand in for every call. The
        /// implicit public constructor still allows new instances.
        /// </summary>
        public static readonly publicGetRelatedJobTables_Command Instance = new publicGetRelatedJobTables_Command();

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetRelatedJobTables]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
