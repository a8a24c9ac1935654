/*
 * Holds the single Id for a call of [Task].[Delete_CadenceRecipient] and gives a caller the
 * procedure name, the stored-procedure command type and a one-entry Dapper parameter set; ToString
 * renders the same call as readable EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Task;

using System.Data;
using TorsaRia.Seriate.Database.Primary.Extensions;
using Dapper;

/// <summary>
/// Typed parameters for [Task].[Delete_CadenceRecipient].
/// </summary>
public class Delete_CadenceRecipient_Command : IDatabaseCommand
{
  
  /// <summary>
  /// @Id Int
  /// </summary>
  public int? Id { get; }
    public Delete_CadenceRecipient_Command(
      int? id = null
    )
    {
      // The value is fixed here and never changes; a constructor call with no argument leaves it
      // null, which GetParameters sends as NULL.
      this.Id = id;
    }

    public DynamicParameters GetParameters()
    {
      var dynamicParams = new DynamicParameters();
      
      dynamicParams.Add(
        name: "Id",
        value: this.Id,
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
return "[Task].[Delete_CadenceRecipient]";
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
  return $"EXEC {this.GetSqlStatement()} @Id = {this.Id.FormatForSql()};";
}
}
