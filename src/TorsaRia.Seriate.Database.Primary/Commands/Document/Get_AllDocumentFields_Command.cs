/*
 * Names the argument-free stored procedure [Document].[Get_AllDocumentFields] for the executor.
 * With no fields to vary, the static Instance is interchangeable with a new object.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	create procedure [Document].[Get_AllDocumentFields]
    */
    public class Get_AllDocumentFields_Command : IDatabaseCommand
    {
        public static readonly Get_AllDocumentFields_Command Instance = new Get_AllDocumentFields_Command();

        public Get_AllDocumentFields_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Get_AllDocumentFields]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	// Produces just the procedure name between EXEC and a semicolon, since there are no parameters
	// to list.
	return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
