/*
 * Runs the stored procedure InsertIntoAUTempTable with no arguments, so GetParameters always
 * returns an empty set and ToString renders just the procedure name.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertIntoAUTempTable_Command : IDatabaseCommand
    {
        public InsertIntoAUTempTable_Command()
        {
        }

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
            return "[dbo].[InsertIntoAUTempTable]";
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

        /// <summary>
        /// The command has no fields, so this one shared instance can be reused for every call
        /// instead of constructing a new one.
        /// </summary>
        public static readonly InsertIntoAUTempTable_Command Instance = new InsertIntoAUTempTable_Command();
    }

}
