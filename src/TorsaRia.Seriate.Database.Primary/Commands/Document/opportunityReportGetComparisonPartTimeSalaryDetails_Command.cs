using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

/// <summary>Command instance that encapsulates logic for executing the [Document].[opportunityReportGetComparisonPartTimeSalaryDetails] database stored procedure</summary>
public class opportunityReportGetComparisonPartTimeSalaryDetails_Command : IDatabaseCommand
{
    /// <summary>Gets the value of the LWCID input parameter</summary>
    public int? LWCID { get; }

    /// <summary>Gets the value of the EavReportId input parameter</summary>
    public int? EavReportId { get; }

    /// <summary>Gets the value of the Selected input parameter</summary>
    public bool? Selected { get; }

    /// <summary>Gets the value of the JdDefinedSourceId input parameter</summary>
    public int? JdDefinedSourceId { get; }

    /// <summary>
    /// Initializes a new instance of the opportunityReportGetComparisonPartTimeSalaryDetails_Command class.
    /// </summary>
    public opportunityReportGetComparisonPartTimeSalaryDetails_Command
    (
        int? lWCID = null,
        int? eavReportId = null,
        bool? selected = null,
        int? jdDefinedSourceId = null
    )
    {
        LWCID = lWCID;
        EavReportId = eavReportId;
        Selected = selected;
        JdDefinedSourceId = jdDefinedSourceId;
    }

    /// <summary>
    /// Builds the parameters to use when executing the [Document].[opportunityReportGetComparisonPartTimeSalaryDetails] stored procedure
    /// </summary>
    /// <returns>The parameters to use when executing the [Document].[opportunityReportGetComparisonPartTimeSalaryDetails] stored procedure</returns>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("LWCID", LWCID, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("EavReportId", EavReportId, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("Selected", Selected, DbType.Boolean, ParameterDirection.Input, 1);
        parameters.Add("JdDefinedSourceId", JdDefinedSourceId, DbType.Int32, ParameterDirection.Input, 4);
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
        return "[Document].[opportunityReportGetComparisonPartTimeSalaryDetails]";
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
    /// Gets the string representation of the Stored Procedure call to [Document].[opportunityReportGetComparisonPartTimeSalaryDetails] (not wrapped in a transaction)
    /// </summary>
    /// <returns>The text equivalent of the Stored Procedure call to [Document].[opportunityReportGetComparisonPartTimeSalaryDetails] (not wrapped in a transaction)</returns>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @LWCID = {LWCID.FormatForSql()}, @EavReportId = {EavReportId.FormatForSql()}, @Selected = {Selected.FormatForSql()}, @JdDefinedSourceId = {JdDefinedSourceId.FormatForSql()};";
    }
}
