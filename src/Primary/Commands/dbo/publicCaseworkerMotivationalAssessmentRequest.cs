/*
 * Describes a single-argument call of [dbo].[publicCaseworkerMotivationalAssessmentRequest] for
 * one login account. GetParameters, GetCommandType and GetSqlStatement supply what the executor
 * needs, and ToString mirrors the call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicCaseworkerMotivationalAssessmentRequest_Command : IDatabaseCommand
  {
    
         public int? loginAccountID { get;  }


    public publicCaseworkerMotivationalAssessmentRequest_Command(
            int? loginAccountID = null    )
    {
      this.loginAccountID = loginAccountID;
    }


    public DynamicParameters GetParameters()
    {
            var parameters = new DynamicParameters();
            // The parameter name keeps the property's "loginAccountID" spelling. It is bound as a
            // 4-byte Int32 and is added even when the value is null.
            parameters.Add("loginAccountID", loginAccountID,  DbType.Int32, size: 4);
      return parameters;
    }

    public CommandType GetCommandType()
    {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
      return "[dbo].[publicCaseworkerMotivationalAssessmentRequest]";
    }

    public bool HasOutParameters()
    {
      return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString(){
      return $"EXEC {GetSqlStatement()} @loginAccountID = {this.loginAccountID.FormatForSql()};";
    }
  }
}
