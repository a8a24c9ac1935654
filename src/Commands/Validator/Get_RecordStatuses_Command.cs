/*
 * Describes a parameterless call to [Validator].[Get_RecordStatuses], with a shared static
 * Instance since the class holds no state and every object of it is alike.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_RecordStatuses_Command : IDatabaseCommand
    {
        public static readonly Get_RecordStatuses_Command Instance = new Get_RecordStatuses_Command();
        public Get_RecordStatuses_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Returns a fresh empty collection on each call, so callers going through Instance are
            // never handed the same parameter object.
            return new DynamicParameters();
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Get_RecordStatuses]";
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
            // Yields "EXEC [Validator].[Get_RecordStatuses] ;", including the space before the
            // semicolon.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
