namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_FormType]
/// </summary>
public class Get_FormType_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [FormTypeId] parameter
    /// </summary>
    public int? FormTypeId { get; }

    /// <summary>
    /// Creates a new instance of the Get_FormType_Command class for the [Feed].[Get_FormType] stored procedure using the specified parameters.
    /// </summary>
    public Get_FormType_Command(int? formTypeId = default)
    {
        FormTypeId = formTypeId;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_FormType] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("FormTypeId", FormTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_FormType_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_FormType_Command is "[Feed].[Get_FormType]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_FormType]";
    }

    /// <summary>
    /// Gets whether the Get_FormType_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_FormType_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_FormType_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @FormTypeId = {FormTypeId.FormatForSql()};";
    }
}
