/*
 * Holds the CadenceStatusId for a call of [Task].[Delete_CadenceStatus] and gives a caller the
 * procedure name, the stored-procedure command type and a one-entry Dapper parameter set built
 * from that value; ToString shows the same call as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Task;

using System.Data;
using TorsaRia.Seriate.Database.Primary.Extensions;
using Dapper;

/// <summary>
/// Typed parameters for [Task].[Delete_CadenceStatus].
/// </summary>
public class Delete_CadenceStatus_Command : IDatabaseCommand
{
  
  /// <summary>
  /// @CadenceStatusId Int
  /// </summary>
  public int? CadenceStatusId { get; }
    public Delete_CadenceStatus_Command(
      int? cadenceStatusId = null
    )
    {
      this.CadenceStatusId = cadenceStatusId;
    }

    public DynamicParameters GetParameters()
    {
      var dynamicParams = new DynamicParameters();
      
      // Sent as DbType.Int32 with size 4, matching the SQL int of @CadenceStatusId; a null
      // property becomes NULL.
      dynamicParams.Add(
        name: "CadenceStatusId",
        value: this.CadenceStatusId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);

return dynamicParams;
}

public CommandType GetCommandType()
{
return CommandType.StoredProcedure;
}

public string GetSqlStatement()
{
return "[Task].[Delete_CadenceStatus]";
}

public bool HasOutParameters()
{
return true;
}

public void SetOutParameters(DynamicParameters parameters)
{
}

public override string ToString() 
{
  // This text is only rendered for reading; the call itself goes through GetSqlStatement and
  // GetParameters.
  return $"EXEC {this.GetSqlStatement()} @CadenceStatusId = {this.CadenceStatusId.FormatForSql()};";
}
}
