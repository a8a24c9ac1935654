using System;
using Dapper;
using System.Data;
using System.Data.Common;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
   ///<summary>
   ///
   ///Command for Document.Insert_ClaimantManualLetter
   ///</summary>
   public class Insert_ClaimantManualLetter_Command : IDatabaseCommand
   {
      public int? LetterFormatId {get;}
      public int? ClaimantId {get;}
      public int? CaseworkerId {get;}
      public string Content {get;}
      public string Label {get;}
      public string Description {get;}
      public int? StatusId {get;}
      
      
      public Insert_ClaimantManualLetter_Command(int? letterFormatId = null, int? claimantId = null, int? caseworkerId = null, string content = null, string label = null, string description = null, int? statusId = null)
      {
        
        LetterFormatId = letterFormatId;
        ClaimantId = claimantId;
        CaseworkerId = caseworkerId;
        Content = content;
        Label = label;
        Description = description;
        StatusId = statusId;
      }
      
      
      
      
      /// <summary>
      /// Build a dynamic parameters based on the arguments to this method
      /// add additional parameters here that have been added to the command shell
      /// </summary>
      public DynamicParameters GetParameters()
      {
        var parameters = new DynamicParameters();
        parameters.Add("LetterFormatId", LetterFormatId, DbType.Int32, size: 4);
        parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
        parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4);
        parameters.Add("Content", Content, DbType.String, size: -1);
        parameters.Add("Label", Label, DbType.String, size: 128);
        parameters.Add("Description", Description, DbType.String, size: 256);
        parameters.Add("StatusId", StatusId, DbType.Int32, size: 4);
         
         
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
        return "[Document].[Insert_ClaimantManualLetter]";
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
        return $"EXEC {GetSqlStatement()} @LetterFormatId = {LetterFormatId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @Content = {Content.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @StatusId = {StatusId.FormatForSql()};";
      }    
      
   }
}
