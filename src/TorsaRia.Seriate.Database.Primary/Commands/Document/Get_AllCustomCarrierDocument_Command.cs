/*
 * Describes the parameterless call to [Document].[Get_AllCustomCarrierDocument]. The type has no
 * state, so the shared Instance can stand in for any new object.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE   procedure [Document].[Get_AllCustomCarrierDocument]
    */
    public class Get_AllCustomCarrierDocument_Command : IDatabaseCommand
    {
        public static readonly Get_AllCustomCarrierDocument_Command Instance = new Get_AllCustomCarrierDocument_Command();

        public Get_AllCustomCarrierDocument_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // A new, empty set is still returned on each call, so a caller that adds to it never
            // touches a shared object.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Get_AllCustomCarrierDocument]";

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
