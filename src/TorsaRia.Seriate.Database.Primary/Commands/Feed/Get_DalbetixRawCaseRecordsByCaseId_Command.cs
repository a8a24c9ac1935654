namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_DalbetixRawCaseRecordsByCaseId]
/// </summary>
public class Get_DalbetixRawCaseRecordsByCaseId_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [CaseId] parameter
    /// </summary>
    public string CaseId { get; }

    /// <summary>
    /// Creates a new instance of the Get_DalbetixRawCaseRecordsByCaseId_Command class for the [Feed].[Get_DalbetixRawCaseRecordsByCaseId] stored procedure using the specified parameters.
    /// </summary>
    public Get_DalbetixRawCaseRecordsByCaseId_Command(string caseId = default)
    {
        CaseId = caseId;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_DalbetixRawCaseRecordsByCaseId] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("CaseId", CaseId, dbType: DbType.String, direction: ParameterDirection.Input, size: 8);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_DalbetixRawCaseRecordsByCaseId_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_DalbetixRawCaseRecordsByCaseId_Command is "[Feed].[Get_DalbetixRawCaseRecordsByCaseId]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_DalbetixRawCaseRecordsByCaseId]";
    }

    /// <summary>
    /// Gets whether the Get_DalbetixRawCaseRecordsByCaseId_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_DalbetixRawCaseRecordsByCaseId_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_DalbetixRawCaseRecordsByCaseId_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()};";
    }
}
