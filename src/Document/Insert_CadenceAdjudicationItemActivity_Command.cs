using System;
using Dapper;
using System.Data;
using System.Data.Common;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
   ///<summary>
   ///
   ///Command for Document.Insert_CadenceAdjudicationItemActivity
   ///</summary>
   public class Insert_CadenceAdjudicationItemActivity_Command : IDatabaseCommand
   {
      public int? CadenceAdjudicationItemId {get;}
      public int? CadenceId {get;}
      
      
      public Insert_CadenceAdjudicationItemActivity_Command(int? cadenceAdjudicationItemId = null, int? cadenceId = null)
      {
        
        CadenceAdjudicationItemId = cadenceAdjudicationItemId;
        CadenceId = cadenceId;
      }
      
      
      
      
      /// <summary>
      /// Build a dynamic parameters based on the arguments to this method
      /// add additional parameters here that have been added to the command shell
      /// </summary>
      public DynamicParameters GetParameters()
      {
        var parameters = new DynamicParameters();
        parameters.Add("CadenceAdjudicationItemId", CadenceAdjudicationItemId, DbType.Int32, size: 4);
        parameters.Add("CadenceId", CadenceId, DbType.Int32, size: 4);
         
         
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
        return "[Document].[Insert_CadenceAdjudicationItemActivity]";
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
        return $"EXEC {GetSqlStatement()} @CadenceAdjudicationItemId = {CadenceAdjudicationItemId.FormatForSql()}, @CadenceId = {CadenceId.FormatForSql()};";
      }    
      
   }
}
