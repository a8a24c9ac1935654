/*
 * Represents a call to [Document].[Get_AllDocumentFieldCriteria], which takes no arguments. The
 * class therefore keeps no state, and the static Instance can serve every caller.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	create procedure [Document].[Get_AllDocumentFieldCriteria]
    */
    public class Get_AllDocumentFieldCriteria_Command : IDatabaseCommand
    {
        public static readonly Get_AllDocumentFieldCriteria_Command Instance = new Get_AllDocumentFieldCriteria_Command();

        public Get_AllDocumentFieldCriteria_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Built fresh each time rather than cached, so a caller that adds to the returned set
            // cannot affect later calls.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Get_AllDocumentFieldCriteria]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
