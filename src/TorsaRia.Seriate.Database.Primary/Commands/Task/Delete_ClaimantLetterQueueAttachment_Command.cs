/*
 * Holds the single Id for a call of [Task].[Delete_ClaimantLetterQueueAttachment] and gives a
 * caller the procedure name, the stored-procedure command type and a one-entry Dapper parameter
 * set; ToString shows the same call as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Task;

using System.Data;
using TorsaRia.Seriate.Database.Primary.Extensions;
using Dapper;

/// <summary>
/// Typed parameters for [Task].[Delete_ClaimantLetterQueueAttachment].
/// </summary>
public class Delete_ClaimantLetterQueueAttachment_Command : IDatabaseCommand
{
  
  /// <summary>
  /// @Id BigInt
  /// </summary>
  public long? Id { get; }
    public Delete_ClaimantLetterQueueAttachment_Command(
      long? id = null
    )
    {
      this.Id = id;
    }

    public DynamicParameters GetParameters()
    {
      var dynamicParams = new DynamicParameters();
      
      // Unlike the Int ids in this folder, this key is a long sent as DbType.Int64 with size 8, so
      // values above 2,147,483,647 pass through intact; a null id still goes as NULL.
      dynamicParams.Add(
        name: "Id",
        value: this.Id,
        dbType: DbType.Int64,
        direction: ParameterDirection.Input,
        size: 8);

return dynamicParams;
}

public CommandType GetCommandType()
{
return CommandType.StoredProcedure;
}

public string GetSqlStatement()
{
return "[Task].[Delete_ClaimantLetterQueueAttachment]";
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
