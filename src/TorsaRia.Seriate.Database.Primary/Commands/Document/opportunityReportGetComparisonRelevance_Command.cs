using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

/// <summary>Command instance that encapsulates logic for executing the [Document].[opportunityReportGetComparisonRelevance] database stored procedure</summary>
public class opportunityReportGetComparisonRelevance_Command : IDatabaseCommand
{
    /// <summary>Gets the value of the LWCID input parameter</summary>
    public int? LWCID { get; }

    /// <summary>Gets the value of the Sort input parameter</summary>
    public string Sort { get; }

    /// <summary>Gets the value of the Order input parameter</summary>
    public string Order { get; }

    /// <summary>Gets the value of the Start input parameter</summary>
    public int? Start { get; }

    /// <summary>Gets the value of the Num input parameter</summary>
    public int? Num { get; }

    /// <summary>Gets the value of the Grid input parameter</summary>
    public string Grid { get; }

    /// <summary>
    /// Initializes a new instance of the opportunityReportGetComparisonRelevance_Command class.
    /// </summary>
    public opportunityReportGetComparisonRelevance_Command
    (
        int? lWCID = null,
        string sort = null,
        string order = null,
        int? start = null,
        int? num = null,
        string grid = null
    )
    {
        LWCID = lWCID;
        Sort = sort;
        Order = order;
        Start = start;
        Num = num;
        Grid = grid;
    }

    /// <summary>
    /// Builds the parameters to use when executing the [Document].[opportunityReportGetComparisonRelevance] stored procedure
    /// </summary>
    /// <returns>The parameters to use when executing the [Document].[opportunityReportGetComparisonRelevance] stored procedure</returns>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("LWCID", LWCID, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("Sort", Sort, DbType.String, ParameterDirection.Input, 30);
        parameters.Add("Order", Order, DbType.String, ParameterDirection.Input, 12);
        parameters.Add("Start", Start, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("Num", Num, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("Grid", Grid, DbType.String, ParameterDirection.Input, 30);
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
        return "[Document].[opportunityReportGetComparisonRelevance]";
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
    /// Gets the string representation of the Stored Procedure call to [Document].[opportunityReportGetComparisonRelevance] (not wrapped in a transaction)
    /// </summary>
    /// <returns>The text equivalent of the Stored Procedure call to [Document].[opportunityReportGetComparisonRelevance] (not wrapped in a transaction)</returns>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @LWCID = {LWCID.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Grid = {Grid.FormatForSql()};";
    }
}
