/*
 * Wraps one call of the [dbo].[publicArchiveUserMessage] stored procedure as an immutable object.
 * The constructor captures a message id and an archive flag. GetParameters turns them into Dapper
 * parameters, while GetCommandType and GetSqlStatement tell the executor to run the procedure by
 * name. ToString renders the same call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicArchiveUserMessage_Command : IDatabaseCommand
  {
    
         public int? acctComMessageId { get;  }

 
         public int? Archived { get;  }


    public publicArchiveUserMessage_Command(
            int? acctComMessageId = null , int? archived = null    )
    {
      this.acctComMessageId = acctComMessageId;
      this.Archived = archived;
    }


    public DynamicParameters GetParameters()
    {
            var parameters = new DynamicParameters();
            // Both values are bound as 4-byte Int32 parameters. A null property is still added, so
            // the procedure always receives both names.
            parameters.Add("acctComMessageId", acctComMessageId,  DbType.Int32, size: 4);
            parameters.Add("Archived", Archived,  DbType.Int32, size: 4);
      return parameters;
    }

    public CommandType GetCommandType()
    {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
      return "[dbo].[publicArchiveUserMessage]";
    }

    public bool HasOutParameters()
    {
      return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString(){
      return $"EXEC {GetSqlStatement()} @acctComMessageId = {this.acctComMessageId.FormatForSql()}, @Archived = {this.Archived.FormatForSql()};";
    }
  }
}
