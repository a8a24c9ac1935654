/*
 * Packages a call to [dbo].[publicAssignAccountToSavedAlerts] that carries a visitor id and a
 * login account id. The executor reads the procedure name, the stored-procedure command type and a
 * fresh parameter set from this object. ToString gives a readable EXEC line for the same call.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicAssignAccountToSavedAlerts_Command : IDatabaseCommand
  {
    
         public long? VisitorId { get;  }

 
         public int? LoginAccountId { get;  }


    public publicAssignAccountToSavedAlerts_Command(
            long? visitorId = null , int? loginAccountId = null    )
    {
      this.VisitorId = visitorId;
      this.LoginAccountId = loginAccountId;
    }


    public DynamicParameters GetParameters()
    {
            var parameters = new DynamicParameters();
            // VisitorId is a long, so it is bound as an 8-byte Int64, while LoginAccountId is a
            // 4-byte Int32. These names must match the procedure's own parameter names.
            parameters.Add("VisitorId", VisitorId,  DbType.Int64, size: 8);
            parameters.Add("LoginAccountId", LoginAccountId,  DbType.Int32, size: 4);
      return parameters;
    }

    public CommandType GetCommandType()
    {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
      return "[dbo].[publicAssignAccountToSavedAlerts]";
    }

    public bool HasOutParameters()
    {
      return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString(){
      return $"EXEC {GetSqlStatement()} @VisitorId = {this.VisitorId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
    }
  }
}
