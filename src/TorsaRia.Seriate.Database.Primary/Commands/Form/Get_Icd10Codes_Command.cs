/*
 * Describes a call to the [Form].[Get_Icd10Codes] stored procedure that takes no arguments. The
 * command holds no state, so the one static Instance can serve every caller.
 */
using Dapper;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Get_Icd10Codes_Command : IDatabaseCommand
    {
        public Get_Icd10Codes_Command() 
        {
        }

        public DynamicParameters GetParameters()
        {
            // An empty parameter set is returned rather than null, so the caller can hand it to
            // Dapper unchanged.
            var parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Get_Icd10Codes]";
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
            // The fixed literal yields exactly "EXEC [Form].[Get_Icd10Codes] ;", with a space
            // before the semicolon.
            return "EXEC " + GetSqlStatement() + " ;";
        }

        public static readonly Get_Icd10Codes_Command Instance = new Get_Icd10Codes_Command();
    }
}
