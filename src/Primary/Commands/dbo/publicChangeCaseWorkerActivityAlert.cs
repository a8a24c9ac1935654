/*
 * Carries the two ids that [dbo].[publicChangeCaseWorkerActivityAlert] takes: an activity alert
 * and a caseworker's login account. The object is built once with both values and then read by the
 * executor through GetParameters, GetCommandType and GetSqlStatement. ToString produces the
 * equivalent EXEC statement.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicChangeCaseWorkerActivityAlert_Command : IDatabaseCommand
  {
    
         public int? ActivityAlertId { get;  }

 
         public int? CaseWorkerLoginAccountId { get;  }


    public publicChangeCaseWorkerActivityAlert_Command(
            int? activityAlertId = null , int? caseWorkerLoginAccountId = null    )
    {
      this.ActivityAlertId = activityAlertId;
      this.CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
    }


    public DynamicParameters GetParameters()
    {
            var parameters = new DynamicParameters();
            // Both ids are 4-byte Int32 parameters. Because each constructor argument defaults to
            // null, a caller that leaves one out still sends that parameter, just without a value.
            parameters.Add("ActivityAlertId", ActivityAlertId,  DbType.Int32, size: 4);
            parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId,  DbType.Int32, size: 4);
      return parameters;
    }

    public CommandType GetCommandType()
    {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
      return "[dbo].[publicChangeCaseWorkerActivityAlert]";
    }

    public bool HasOutParameters()
    {
      return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString(){
      return $"EXEC {GetSqlStatement()} @ActivityAlertId = {this.ActivityAlertId.FormatForSql()}, @CaseWorkerLoginAccountId = {this.CaseWorkerLoginAccountId.FormatForSql()};";
    }
  }
}
