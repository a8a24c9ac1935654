/*
 * Runs a parameterless stored procedure that returns all ICD-10 codes. It can be reused through
 * Instance because nothing varies between calls.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetAllIcd10Codes_Command : IDatabaseCommand
    {
        /// <summary>
        /// Sharing one object works because the class keeps no state and GetParameters returns a
        /// fresh, empty DynamicParameters on each call.
        /// </summary>
        public static readonly InsuranceAgencyGetAllIcd10Codes_Command Instance = new InsuranceAgencyGetAllIcd10Codes_Command();

        public InsuranceAgencyGetAllIcd10Codes_Command()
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
            return "[dbo].[InsuranceAgencyGetAllIcd10Codes]";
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
            // Prints EXEC [dbo].[InsuranceAgencyGetAllIcd10Codes] ; because there are no arguments
            // to format.
            return "EXEC " + this.GetSqlStatement() + " ;";
        }
    }
}
