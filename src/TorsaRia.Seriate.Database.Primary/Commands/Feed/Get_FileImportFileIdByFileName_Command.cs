namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_FileImportFileIdByFileName]
/// </summary>
public class Get_FileImportFileIdByFileName_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [FileName] parameter
    /// </summary>
    public string FileName { get; }

    /// <summary>
    /// Creates a new instance of the Get_FileImportFileIdByFileName_Command class for the [Feed].[Get_FileImportFileIdByFileName] stored procedure using the specified parameters.
    /// </summary>
    public Get_FileImportFileIdByFileName_Command(string fileName = default)
    {
        FileName = fileName;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_FileImportFileIdByFileName] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("FileName", FileName, dbType: DbType.String, direction: ParameterDirection.Input, size: 128);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_FileImportFileIdByFileName_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_FileImportFileIdByFileName_Command is "[Feed].[Get_FileImportFileIdByFileName]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_FileImportFileIdByFileName]";
    }

    /// <summary>
    /// Gets whether the Get_FileImportFileIdByFileName_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_FileImportFileIdByFileName_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_FileImportFileIdByFileName_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @FileName = {FileName.FormatForSql()};";
    }
}
