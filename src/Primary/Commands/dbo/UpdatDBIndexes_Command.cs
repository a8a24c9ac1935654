/*
 * Runs the UpdatDBIndexes stored procedure with no parameters.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdatDBIndexes_Command: IDatabaseCommand
    {
        /// <summary>
        /// The command holds no state, so one shared Instance can serve every caller; the public
        /// constructor still allows separate instances.
        /// </summary>
        public static readonly UpdatDBIndexes_Command Instance = new UpdatDBIndexes_Command();
	    public UpdatDBIndexes_Command()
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
            return "[dbo].[UpdatDBIndexes]";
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
			// With no parameters the text is EXEC [dbo].[UpdatDBIndexes] followed by a space and
			// the semicolon.
			return $"EXEC {GetSqlStatement()} ;";
		}

	}
}
