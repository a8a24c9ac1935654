/*
 * Invokes the stored procedure InsertIntoLWLetterTempTable without any input values. The parameter
 * set is always empty, and the EXEC text names only the procedure.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertIntoLWLetterTempTable_Command : IDatabaseCommand
    {
        public InsertIntoLWLetterTempTable_Command()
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
            return "[dbo].[InsertIntoLWLetterTempTable]";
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
        /// The command has no state to vary, so every caller can use this single static instance.
        /// The public constructor still allows new instances, and they behave identically.
        /// </summary>
        public static readonly InsertIntoLWLetterTempTable_Command Instance = new InsertIntoLWLetterTempTable_Command();
    }

}
