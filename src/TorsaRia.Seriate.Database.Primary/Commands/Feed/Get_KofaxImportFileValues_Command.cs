namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_KofaxImportFileValues]
/// </summary>
public class Get_KofaxImportFileValues_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [KofaxImportFileId] parameter
    /// </summary>
    public long? KofaxImportFileId { get; }

    /// <summary>
    /// Creates a new instance of the Get_KofaxImportFileValues_Command class for the [Feed].[Get_KofaxImportFileValues] stored procedure using the specified parameters.
    /// </summary>
    public Get_KofaxImportFileValues_Command(long? kofaxImportFileId = default)
    {
        KofaxImportFileId = kofaxImportFileId;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_KofaxImportFileValues] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("KofaxImportFileId", KofaxImportFileId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_KofaxImportFileValues_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_KofaxImportFileValues_Command is "[Feed].[Get_KofaxImportFileValues]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_KofaxImportFileValues]";
    }

    /// <summary>
    /// Gets whether the Get_KofaxImportFileValues_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_KofaxImportFileValues_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_KofaxImportFileValues_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @KofaxImportFileId = {KofaxImportFileId.FormatForSql()};";
    }
}
