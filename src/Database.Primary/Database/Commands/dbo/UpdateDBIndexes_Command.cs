/*
 * Wraps a parameterless call to [dbo].[UpdateDBIndexes]. A shared static Instance can be reused
 * because the class holds no state.
 */
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateDBIndexes_Command : IDatabaseCommand
    {
        /// <summary>
        /// A single instance holds no fields, so any caller can share it.
        /// </summary>
        public static readonly UpdateDBIndexes_Command Instance = new UpdateDBIndexes_Command();
        public UpdateDBIndexes_Command()
        {
        }
        public DynamicParameters GetParameters()
        {
            // Returns an empty parameter set, because the procedure is called with no arguments.
            DynamicParameters parameters = new DynamicParameters();
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateDBIndexes]";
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
            // Produces "EXEC [dbo].[UpdateDBIndexes] ;".
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
