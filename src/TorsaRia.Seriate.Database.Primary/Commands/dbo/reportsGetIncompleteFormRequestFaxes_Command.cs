/*
 * Describes a call of [dbo].[reportsGetIncompleteFormRequestFaxes], which takes no arguments. The
 * class keeps no per-call state, so a single shared Instance can stand for every call, and
 * GetParameters returns an empty set.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetIncompleteFormRequestFaxes_Command : IDatabaseCommand
    {

		/// <summary>
		/// One shared instance is enough because the class has no fields that could differ between
		/// uses; the public constructor still allows separate instances.
		/// </summary>
		public static readonly reportsGetIncompleteFormRequestFaxes_Command Instance = new reportsGetIncompleteFormRequestFaxes_Command();

        public reportsGetIncompleteFormRequestFaxes_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // An empty set rather than null, so it can be handed to Dapper like any other
            // command's parameters.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetIncompleteFormRequestFaxes]";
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
            // With no arguments the text is EXEC [dbo].[reportsGetIncompleteFormRequestFaxes] ;
            // with a space before the semicolon.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
