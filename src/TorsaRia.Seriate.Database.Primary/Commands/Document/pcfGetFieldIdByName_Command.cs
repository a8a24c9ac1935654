using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

/// <summary>Command instance that encapsulates logic for executing the [Document].[pcfGetFieldIdByName] database stored procedure</summary>
public class pcfGetFieldIdByName_Command : IDatabaseCommand
{
    /// <summary>Gets the value of the fieldName input parameter</summary>
    public string fieldName { get; }

    /// <summary>
    /// Initializes a new instance of the pcfGetFieldIdByName_Command class.
    /// </summary>
    public pcfGetFieldIdByName_Command
    (
        string fieldName = null
    )
    {
        this.fieldName = fieldName;
    }

    /// <summary>
    /// Builds the parameters to use when executing the [Document].[pcfGetFieldIdByName] stored procedure
    /// </summary>
    /// <returns>The parameters to use when executing the [Document].[pcfGetFieldIdByName] stored procedure</returns>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("fieldName", fieldName, DbType.String, ParameterDirection.Input, -1);
        return parameters;
    }

    /// <summary>
    /// Gets the <seealso cref="CommandType"/> of the database command
    /// </summary>
    /// <returns>The <seealso cref="CommandType"/> of the database command</returns>
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// Gets the SQL statement to use when executed against the database (e.g. the Stored Procedure or ad hoc query to execute)
    /// </summary>
    /// <returns>The SQL statement to use when executed against the database (e.g. the Stored Procedure or ad hoc query to execute)</returns>
    public string GetSqlStatement()
    {
        return "[Document].[pcfGetFieldIdByName]";
    }

    /// <summary>
    /// Determines if the database command has any output parameters
    /// </summary>
    /// <returns>true if the command is configured to use any output parameters.  Otherwise false</returns>
    public bool HasOutParameters()
    {
        return true;
    }

    /// <summary>
    /// Sets the output parameters from the Dapper DynamicParameters collection into the command instance
    /// </summary>
    /// <param name="parameters">The Dapper DynamicParameters collection containing the output parameters and their values</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the string representation of the Stored Procedure call to [Document].[pcfGetFieldIdByName] (not wrapped in a transaction)
    /// </summary>
    /// <returns>The text equivalent of the Stored Procedure call to [Document].[pcfGetFieldIdByName] (not wrapped in a transaction)</returns>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @fieldName = {fieldName.FormatForSql()};";
    }
}
