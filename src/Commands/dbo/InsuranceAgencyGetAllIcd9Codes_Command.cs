/*
 * Runs a parameterless stored procedure that returns all ICD-9 codes. Callers can use the shared
 * Instance since no call-specific data is held.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetAllIcd9Codes_Command : IDatabaseCommand
    {
        /// <summary>
        /// A single object is enough: there are no fields, and each GetParameters call returns a
        /// new, empty parameter set.
        /// </summary>
        public static readonly InsuranceAgencyGetAllIcd9Codes_Command Instance = new InsuranceAgencyGetAllIcd9Codes_Command();

        public InsuranceAgencyGetAllIcd9Codes_Command()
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
            return "[dbo].[InsuranceAgencyGetAllIcd9Codes]";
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
            // Produces EXEC [dbo].[InsuranceAgencyGetAllIcd9Codes] ; since no parameters need
            // formatting.
            return "EXEC " + this.GetSqlStatement() + " ;";
        }
    }
}
