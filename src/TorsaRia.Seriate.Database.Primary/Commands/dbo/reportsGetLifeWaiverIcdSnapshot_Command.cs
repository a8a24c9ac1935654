/*
 * Represents a call of [dbo].[reportsGetLifeWaiverIcdSnapshot], which takes no arguments. The
 * class holds no state, so the static Instance can be reused, and it returns an empty parameter
 * set along with the stored-procedure command type.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLifeWaiverIcdSnapshot_Command : IDatabaseCommand
    {

		/// <summary>
		/// Reusable because nothing in the object changes after it is built.
		/// </summary>
		public static readonly reportsGetLifeWaiverIcdSnapshot_Command Instance = new reportsGetLifeWaiverIcdSnapshot_Command();

        public reportsGetLifeWaiverIcdSnapshot_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Empty set, since the procedure is called without arguments.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLifeWaiverIcdSnapshot]";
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
            // Prints EXEC [dbo].[reportsGetLifeWaiverIcdSnapshot] ; with no parameter list.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
