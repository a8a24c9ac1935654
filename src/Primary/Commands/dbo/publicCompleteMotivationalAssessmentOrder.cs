/*
 * Has the same parameter shape as publicCompleteAssessmentOrder_Command, an order id plus a
 * message, but targets [dbo].[publicCompleteMotivationalAssessmentOrder]. Only GetSqlStatement
 * differs, so the executor runs the same parameters against that other procedure name.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicCompleteMotivationalAssessmentOrder_Command : IDatabaseCommand
  {
    
         public int? AssessmentOrderId { get;  }

 
         public string Message { get;  }


    public publicCompleteMotivationalAssessmentOrder_Command(
            int? assessmentOrderId = null , string message = null    )
    {
      this.AssessmentOrderId = assessmentOrderId;
      this.Message = message;
    }


    public DynamicParameters GetParameters()
    {
            var parameters = new DynamicParameters();
            parameters.Add("AssessmentOrderId", AssessmentOrderId,  DbType.Int32, size: 4);
            // The order id goes in as a 4-byte Int32 and the message as a Unicode string declared
            // at 500 characters.
            parameters.Add("Message", Message,  DbType.String, size: 500);
      return parameters;
    }

    public CommandType GetCommandType()
    {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
      return "[dbo].[publicCompleteMotivationalAssessmentOrder]";
    }

    public bool HasOutParameters()
    {
      return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString(){
      return $"EXEC {GetSqlStatement()} @AssessmentOrderId = {this.AssessmentOrderId.FormatForSql()}, @Message = {this.Message.FormatForSql()};";
    }
  }
}
