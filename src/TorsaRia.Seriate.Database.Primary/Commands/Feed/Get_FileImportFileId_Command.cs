namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_FileImportFileId]
/// </summary>
public class Get_FileImportFileId_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [BatchId] parameter
    /// </summary>
    public long? BatchId { get; }

    /// <summary>
    /// Gets the value for the [FileName] parameter
    /// </summary>
    public string FileName { get; }

    /// <summary>
    /// Gets the value for the [FilePath] parameter
    /// </summary>
    public string FilePath { get; }

    /// <summary>
    /// Gets the value for the [FileExtension] parameter
    /// </summary>
    public string FileExtension { get; }

    /// <summary>
    /// Creates a new instance of the Get_FileImportFileId_Command class for the [Feed].[Get_FileImportFileId] stored procedure using the specified parameters.
    /// </summary>
    public Get_FileImportFileId_Command(long? batchId = default, string fileName = default, string filePath = default, string fileExtension = default)
    {
        BatchId = batchId;
        FileName = fileName;
        FilePath = filePath;
        FileExtension = fileExtension;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_FileImportFileId] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("BatchId", BatchId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);
        __dynamicParameters.Add("FileName", FileName, dbType: DbType.String, direction: ParameterDirection.Input, size: 128);
        __dynamicParameters.Add("FilePath", FilePath, dbType: DbType.String, direction: ParameterDirection.Input, size: 512);
        __dynamicParameters.Add("FileExtension", FileExtension, dbType: DbType.String, direction: ParameterDirection.Input, size: 8);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_FileImportFileId_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_FileImportFileId_Command is "[Feed].[Get_FileImportFileId]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_FileImportFileId]";
    }

    /// <summary>
    /// Gets whether the Get_FileImportFileId_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_FileImportFileId_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_FileImportFileId_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @BatchId = {BatchId.FormatForSql()}, @FileName = {FileName.FormatForSql()}, @FilePath = {FilePath.FormatForSql()}, @FileExtension = {FileExtension.FormatForSql()};";
    }
}
