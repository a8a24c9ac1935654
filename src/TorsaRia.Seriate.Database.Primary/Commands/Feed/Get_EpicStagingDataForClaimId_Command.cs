namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_EpicStagingDataForClaimId]
/// </summary>
public class Get_EpicStagingDataForClaimId_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [EpicClaimId] parameter
    /// </summary>
    public string EpicClaimId { get; }

    /// <summary>
    /// Creates a new instance of the Get_EpicStagingDataForClaimId_Command class for the [Feed].[Get_EpicStagingDataForClaimId] stored procedure using the specified parameters.
    /// </summary>
    public Get_EpicStagingDataForClaimId_Command(string epicClaimId = default)
    {
        EpicClaimId = epicClaimId;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_EpicStagingDataForClaimId] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("EpicClaimId", EpicClaimId, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_EpicStagingDataForClaimId_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_EpicStagingDataForClaimId_Command is "[Feed].[Get_EpicStagingDataForClaimId]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_EpicStagingDataForClaimId]";
    }

    /// <summary>
    /// Gets whether the Get_EpicStagingDataForClaimId_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_EpicStagingDataForClaimId_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_EpicStagingDataForClaimId_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @EpicClaimId = {EpicClaimId.FormatForSql()};";
    }
}
