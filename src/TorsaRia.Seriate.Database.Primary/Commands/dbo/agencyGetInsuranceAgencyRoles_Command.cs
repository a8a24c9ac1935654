using Dapper;
using TorsaRia.Seriate.Database.Primary.Models;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    ///   Creates a new instance of the agencyGetInsuranceAgencyRoles method command.
    /// </summary>
    public class agencyGetInsuranceAgencyRoles_Command : IDatabaseCommand
    {
        /// <summary>
        ///   Creates a new instance of the <see cref="agencyGetInsuranceAgencyRoles_Command"/> class.
        /// </summary>
        public static readonly agencyGetInsuranceAgencyRoles_Command Instance = new agencyGetInsuranceAgencyRoles_Command();

        /// <summary>
        ///   No-arguments constructor.
        /// </summary>
        public agencyGetInsuranceAgencyRoles_Command()
        {
        }

        /// <summary>
        ///   Gets the command parameter values as a DynamicParameters object.
        /// </summary>
        /// <returns>The parameter values.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }

        /// <summary>
        ///   Gets the type of the command.
        /// </summary>
        /// <returns>The CommandType enumeration value.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        ///   Gets the SQL statement.
        /// </summary>
        /// <returns>The object's SQL statement.</returns>
        public string GetSqlStatement()
        {
            return "[dbo].[agencyGetInsuranceAgencyRoles]";
        }

        /// <summary>
        ///   Gets a value indicating whether the command has output parameters.
        /// </summary>
        /// <returns>True if the object has output parameters; otherwise false.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        ///   Sets out parameters.
        /// </summary>
        /// <param name="parameters">The object's output parameter values.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
