/*
 * Runs a stored procedure that takes no arguments and lists employers across all agencies.
 * GetParameters hands back an empty DynamicParameters, so the call carries no values.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetAllEmployersForAllAgencies_Command : IDatabaseCommand
    {
        /// <summary>
        /// One shared object can serve every caller because the class has no fields and each
        /// GetParameters call builds its own parameter object.
        /// </summary>
        public static readonly InsuranceAgencyGetAllEmployersForAllAgencies_Command Instance = new InsuranceAgencyGetAllEmployersForAllAgencies_Command();

        public InsuranceAgencyGetAllEmployersForAllAgencies_Command()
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
            return "[dbo].[InsuranceAgencyGetAllEmployersForAllAgencies]";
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
            // With nothing to bind, the result is EXEC
            // [dbo].[InsuranceAgencyGetAllEmployersForAllAgencies] ; with a space before the
            // semicolon.
            return "EXEC " + this.GetSqlStatement() + " ;";
        }
    }
}
