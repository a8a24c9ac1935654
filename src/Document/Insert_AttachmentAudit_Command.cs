using System;
using Dapper;
using System.Data;
using System.Data.Common;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
   ///<summary>
   ///
   ///Command for Document.Insert_AttachmentAudit
   ///</summary>
   public class Insert_AttachmentAudit_Command : IDatabaseCommand
   {
      public int? AttachmentId {get;}
      public int? LoginAccountId {get;}
      
      
      public Insert_AttachmentAudit_Command(int? attachmentId = null, int? loginAccountId = null)
      {
        
        AttachmentId = attachmentId;
        LoginAccountId = loginAccountId;
      }
      
      
      
      
      /// <summary>
      /// Build a dynamic parameters based on the arguments to this method
      /// add additional parameters here that have been added to the command shell
      /// </summary>
      public DynamicParameters GetParameters()
      {
        var parameters = new DynamicParameters();
        parameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
         
         
        return parameters;
      }
      
      ///<summary>
      ///GetCommmandType, returns the type
      ///</summary>
      public CommandType GetCommandType()
      {
        return CommandType.StoredProcedure;
      }
      
      ///<summary>
      ///The statement to execute
      ///</summary>
      public string GetSqlStatement()
      {
        return "[Document].[Insert_AttachmentAudit]";
      }

      /// <summary>
      /// Determines if the command has output parameters
      /// </summary>
      public bool HasOutParameters()
      {
         return true;
         
      }
      
      
      /// <summary>
      /// After executing the command, this method will be called
      /// To assign any output values to the command's output parameters.
      /// </summary>
      public void SetOutParameters(DynamicParameters parameters)
      {
         
      }

      public override string ToString()
      {
        return $"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
      }    
      
   }
}
