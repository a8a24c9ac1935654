/*
 * Passes one confirmation key to [dbo].[publicConfirmSaveEmailAlert] as a stored-procedure call.
 * The key is fixed at construction and re-read each time GetParameters builds a new set.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicConfirmSaveEmailAlert_Command : IDatabaseCommand
  {
    
         public string ConfirmKey { get;  }


    public publicConfirmSaveEmailAlert_Command(
            string confirmKey = null    )
    {
      this.ConfirmKey = confirmKey;
    }


    public DynamicParameters GetParameters()
    {
            var parameters = new DynamicParameters();
            // ConfirmKey is a Unicode DbType.String with a declared length of 100. It defaults to
            // null when the constructor gets no argument.
            parameters.Add("ConfirmKey", ConfirmKey,  DbType.String, size: 100);
      return parameters;
    }

    public CommandType GetCommandType()
    {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
      return "[dbo].[publicConfirmSaveEmailAlert]";
    }

    public bool HasOutParameters()
    {
      return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString(){
      return $"EXEC {GetSqlStatement()} @ConfirmKey = {this.ConfirmKey.FormatForSql()};";
    }
  }
}
