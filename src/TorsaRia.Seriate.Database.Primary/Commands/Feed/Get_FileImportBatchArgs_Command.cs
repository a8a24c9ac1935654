namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_FileImportBatchArgs]
/// </summary>
public class Get_FileImportBatchArgs_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [FileIMportBatchId] parameter
    /// </summary>
    public long? FileIMportBatchId { get; }

    /// <summary>
    /// Creates a new instance of the Get_FileImportBatchArgs_Command class for the [Feed].[Get_FileImportBatchArgs] stored procedure using the specified parameters.
    /// </summary>
    public Get_FileImportBatchArgs_Command(long? fileIMportBatchId = default)
    {
        FileIMportBatchId = fileIMportBatchId;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_FileImportBatchArgs] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("FileIMportBatchId", FileIMportBatchId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_FileImportBatchArgs_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_FileImportBatchArgs_Command is "[Feed].[Get_FileImportBatchArgs]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_FileImportBatchArgs]";
    }

    /// <summary>
    /// Gets whether the Get_FileImportBatchArgs_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_FileImportBatchArgs_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_FileImportBatchArgs_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @FileIMportBatchId = {FileIMportBatchId.FormatForSql()};";
    }
}
