using System; // Import the System namespace for basic .NET functionalities.
using System.Collections.Generic; // Import the Collections.Generic namespace for using generic collection classes.
using System.Linq; // Import the LINQ namespace to enable querying on collections.
using System.Text; // Import the Text namespace for string manipulation and encoding.
using System.Threading.Tasks; // Import the Threading.Tasks namespace for asynchronous task handling.
using Dapper; // Import Dapper, a lightweight ORM for simplifying database access.
using System.Data; // Import the System.Data namespace for database-related functionalities.

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_TaskDataToGenerateForPeriod_Command : IDatabaseCommand // Define a class implementing the IDatabaseCommand interface.
    {
        public int? InsuranceAgencyId { get; } // Define a read-only nullable property to store the insurance agency ID.
        public DateTime? Start { get; } // Define a read-only nullable property to store the start date.
        public DateTime? End { get; } // Define a read-only nullable property to store the end date.
        
        public Get_TaskDataToGenerateForPeriod_Command( // Constructor with optional parameters to initialize the command object.
            int? insuranceAgencyId = default // Parameter for insuranceAgencyId with default value.
            , DateTime? start = default // Parameter for start date with default value.
            , DateTime? end = default // Parameter for end date with default value.
        )
        {
            InsuranceAgencyId = insuranceAgencyId; // Assign the provided insurance agency ID to the property.
            Start = start; // Assign the provided start date to the property.
            End = end; // Assign the provided end date to the property.
        }

        public DynamicParameters GetParameters() // Method to define and return database parameters.
        {
            var parameters = new DynamicParameters(); // Initialize a new DynamicParameters object.

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4); // Add insurance agency ID parameter.
            parameters.Add("Start", Start, dbType: DbType.DateTime, size: 8); // Add start date parameter.
            parameters.Add("End", End, dbType: DbType.DateTime, size: 8); // Add end date parameter.

            return parameters; // Return the configured parameters.
        }

        public CommandType GetCommandType() // Method to specify the type of database command.
        {
            return CommandType.StoredProcedure; // Return that the command is a stored procedure.
        }

        public string GetSqlStatement() // Method to define the SQL statement for the stored procedure.
        {
            return "[Task].[Get_TaskDataToGenerateForPeriod]"; // Return the SQL stored procedure name.
        }

        public bool HasOutParameters() // Method to check if the command has output parameters.
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) // Method to handle output parameters.
        {
        }

        public override string ToString() // Override ToString method to provide a readable representation of the command.
        {
	        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Start = {Start.FormatForSql()}, @End = {End.FormatForSql()};"; // Return a string representation of the command, including parameter values.
        }
    }
}
