/*
 * Holds the ClaimantLetterQueueId for a call of [Task].[Delete_ClaimantLetterQueue] and gives a
 * caller the procedure name, the stored-procedure command type and a one-entry Dapper parameter
 * set; ToString shows the same call as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Task;

using System.Data;
using TorsaRia.Seriate.Database.Primary.Extensions;
using Dapper;

/// <summary>
/// Typed parameters for [Task].[Delete_ClaimantLetterQueue].
/// </summary>
public class Delete_ClaimantLetterQueue_Command : IDatabaseCommand
{
  
  /// <summary>
  /// @ClaimantLetterQueueId BigInt
  /// </summary>
  public long? ClaimantLetterQueueId { get; }
    public Delete_ClaimantLetterQueue_Command(
      long? claimantLetterQueueId = null
    )
    {
      this.ClaimantLetterQueueId = claimantLetterQueueId;
    }

    public DynamicParameters GetParameters()
    {
      var dynamicParams = new DynamicParameters();
      
      // The key is a BigInt, so it travels as a long with DbType.Int64 and size 8; ids above the
      // int range pass through intact, and a null id goes as NULL.
      dynamicParams.Add(
        name: "ClaimantLetterQueueId",
        value: this.ClaimantLetterQueueId,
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
return "[Task].[Delete_ClaimantLetterQueue]";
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
  // The rendered name @ClaimantLetterQueueId must stay in step with the entry name in
  // GetParameters by hand, since nothing here links the two strings.
  return $"EXEC {this.GetSqlStatement()} @ClaimantLetterQueueId = {this.ClaimantLetterQueueId.FormatForSql()};";
}
}
