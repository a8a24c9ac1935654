/*
 * Runs [dbo].[GetArchiveRecordsForInsertingFirstRecord], a stored procedure that takes no
 * parameters, so the command carries no state.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetArchiveRecordsForInsertingFirstRecord_Command : IDatabaseCommand
    {
        /// <summary>
        /// Because the command holds no values, one shared Instance can be reused instead of
        /// creating a new one for each call. The public constructor still permits separate
        /// instances.
        /// </summary>
        public static readonly GetArchiveRecordsForInsertingFirstRecord_Command Instance = new GetArchiveRecordsForInsertingFirstRecord_Command();

        public GetArchiveRecordsForInsertingFirstRecord_Command()
        {
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetArchiveRecordsForInsertingFirstRecord]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // With no parameters to list, the EXEC text ends in a space and a semicolon straight
            // after the procedure name.
            return $@"EXEC {GetSqlStatement()} ;";
        }
    }
}
