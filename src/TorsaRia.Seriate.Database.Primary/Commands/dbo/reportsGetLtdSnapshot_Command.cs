/*
 * Represents a call of [dbo].[reportsGetLtdSnapshot], which takes no arguments. With no fields to
 * vary, one static Instance covers every use, supplying an empty parameter set, the
 * stored-procedure type and the bracketed procedure name.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLtdSnapshot_Command : IDatabaseCommand
    {

		/// <summary>
		/// One shared object is enough because the command holds no state.
		/// </summary>
		public static readonly reportsGetLtdSnapshot_Command Instance = new reportsGetLtdSnapshot_Command();

        public reportsGetLtdSnapshot_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Empty because the procedure is run without any arguments.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLtdSnapshot]";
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
            // Gives EXEC [dbo].[reportsGetLtdSnapshot] ; with a space before the semicolon.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
