namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_DalbetixPaymentFeed_GroupByFileSelectors]
/// </summary>
public class Get_DalbetixPaymentFeed_GroupByFileSelectors_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [StatusId] parameter
    /// </summary>
    public int? StatusId { get; }

    /// <summary>
    /// Creates a new instance of the Get_DalbetixPaymentFeed_GroupByFileSelectors_Command class for the [Feed].[Get_DalbetixPaymentFeed_GroupByFileSelectors] stored procedure using the specified parameters.
    /// </summary>
    public Get_DalbetixPaymentFeed_GroupByFileSelectors_Command(int? statusId = default)
    {
        StatusId = statusId;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_DalbetixPaymentFeed_GroupByFileSelectors] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("StatusId", StatusId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_DalbetixPaymentFeed_GroupByFileSelectors_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_DalbetixPaymentFeed_GroupByFileSelectors_Command is "[Feed].[Get_DalbetixPaymentFeed_GroupByFileSelectors]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_DalbetixPaymentFeed_GroupByFileSelectors]";
    }

    /// <summary>
    /// Gets whether the Get_DalbetixPaymentFeed_GroupByFileSelectors_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_DalbetixPaymentFeed_GroupByFileSelectors_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_DalbetixPaymentFeed_GroupByFileSelectors_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @StatusId = {StatusId.FormatForSql()};";
    }
}
