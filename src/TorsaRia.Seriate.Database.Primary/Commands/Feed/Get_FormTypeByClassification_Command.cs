namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_FormTypeByClassification]
/// </summary>
public class Get_FormTypeByClassification_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [KofaxFormClassificationId] parameter
    /// </summary>
    public int? KofaxFormClassificationId { get; }

    /// <summary>
    /// Creates a new instance of the Get_FormTypeByClassification_Command class for the [Feed].[Get_FormTypeByClassification] stored procedure using the specified parameters.
    /// </summary>
    public Get_FormTypeByClassification_Command(int? kofaxFormClassificationId = default)
    {
        KofaxFormClassificationId = kofaxFormClassificationId;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_FormTypeByClassification] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_FormTypeByClassification_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_FormTypeByClassification_Command is "[Feed].[Get_FormTypeByClassification]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_FormTypeByClassification]";
    }

    /// <summary>
    /// Gets whether the Get_FormTypeByClassification_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_FormTypeByClassification_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_FormTypeByClassification_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()};";
    }
}
