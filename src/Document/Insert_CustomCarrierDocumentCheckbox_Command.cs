using System;
using Dapper;
using System.Data;
using System.Data.Common;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
   ///<summary>
   ///
   ///Command for Document.Insert_CustomCarrierDocumentCheckbox
   ///</summary>
   public class Insert_CustomCarrierDocumentCheckbox_Command : IDatabaseCommand
   {
      public int? FieldId {get;}
      public int? XPosition {get;}
      public int? YPosition {get;}
      public string Identifier {get;}
      public bool? SupressOutput {get;}
      
      
      public Insert_CustomCarrierDocumentCheckbox_Command(int? fieldId = null, int? xPosition = null, int? yPosition = null, string identifier = null, bool? supressOutput = null)
      {
        
        FieldId = fieldId;
        XPosition = xPosition;
        YPosition = yPosition;
        Identifier = identifier;
        SupressOutput = supressOutput;
      }
      
      
      
      
      /// <summary>
      /// Build a dynamic parameters based on the arguments to this method
      /// add additional parameters here that have been added to the command shell
      /// </summary>
      public DynamicParameters GetParameters()
      {
        var parameters = new DynamicParameters();
        parameters.Add("FieldId", FieldId, DbType.Int32, size: 4);
        parameters.Add("XPosition", XPosition, DbType.Int32, size: 4);
        parameters.Add("YPosition", YPosition, DbType.Int32, size: 4);
        parameters.Add("Identifier", Identifier, DbType.String, size: 400);
        parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
         
         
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
        return "[Document].[Insert_CustomCarrierDocumentCheckbox]";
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
        return $"EXEC {GetSqlStatement()} @FieldId = {FieldId.FormatForSql()}, @XPosition = {XPosition.FormatForSql()}, @YPosition = {YPosition.FormatForSql()}, @Identifier = {Identifier.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
      }    
      
   }
}
