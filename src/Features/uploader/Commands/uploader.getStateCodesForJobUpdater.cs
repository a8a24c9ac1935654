using Dapper;
using System.Data;
using System.Linq;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Database command: This sproc gets the state codes
    /// </summary>
    public class uploaderGetStateCodesForJobUpdater_Command : IDatabaseCommand
    {
        /// <summary>
        /// Singleton instance of uploaderGetStateCodesForJobUpdater_Command
        /// </summary>
        public static readonly uploaderGetStateCodesForJobUpdater_Command Instance = new uploaderGetStateCodesForJobUpdater_Command();

        /// <summary>
        /// Constructs a new instance of uploaderGetStateCodesForJobUpdater_Command
        /// </summary>
        public uploaderGetStateCodesForJobUpdater_Command()
        {
        }

        /// <summary>
        /// Computes a Dapper DynamicParameters object with command parameters set accordingly
        /// </summary>
        /// <returns>The DynamicParameters object with all input parameters and related options set</returns>
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the CommandType representing how the command text for this command should
        /// be interpreted
        /// </summary>
        /// <returns>The CommandType representing how the command text for this command should
        /// be interpreted</returns>
        /// <remarks>This really will always be StoredProcedure,
        /// or that is at least the intent of SERIATE</remarks>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this command
        /// </summary>
        /// <returns>The SQL statement for this command</returns>
        public string GetSqlStatement()
        {
            return @"[dbo].[uploaderGetStateCodesForJobUpdater]";
        }

        /// <summary>
        /// Indicates whether any of the parameters for this command are output parameters
        /// that either return data, or one or more values are changed as a result of
        /// executing the command
        /// </summary>
        /// <returns>True if the command has output parameters, False otherwise</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Takes a Dapper DynamicParameters object with parameters set explicitly from
        /// Executing the database command, and sets the output parameter
        /// properties based on the parameters
        /// </summary>
        /// <param name="parameters">The dynamic parameters object from calling command.Execute</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Returns an approximation of the SQL statement that will be executed by the command, 
        /// with actual values passed in
        /// </summary>
        /// <returns>
        /// A string that approximates the SQL statement that will be executed by the command
        /// </returns>
        public override string ToString()
        {
            string sql = "EXEC " + GetSqlStatement() + " ";
            sql += ";";
            return sql;
        }

    }
    // End Class

} // End Namespace
