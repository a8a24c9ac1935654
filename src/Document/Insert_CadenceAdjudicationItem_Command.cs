/*
 * Packages the inputs for the stored procedure [Document].[Insert_CadenceAdjudicationItem] as an
 * IDatabaseCommand. The constructor captures nine optional values into read-only properties.
 * GetParameters turns them into Dapper DynamicParameters with fixed types and sizes.
 * GetCommandType and GetSqlStatement together tell a caller to invoke the procedure by name rather
 * than as SQL text. ToString renders the same call as an EXEC line built from those properties,
 * for reading rather than for execution.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
   ///<summary>
   ///
   ///Command for Document.Insert_CadenceAdjudicationItem
   ///</summary>
   public class Insert_CadenceAdjudicationItem_Command : IDatabaseCommand
   {
      /// <summary>
      /// Every property is get-only and set only by the constructor, so an instance's values cannot
      /// change after it is built.
      /// </summary>
      public string Name {get;}
      public string LookUp {get;}
      public string Description {get;}
      public int? CarrierId {get;}
      public int? CustomCarrierDocumentId {get;}
      public int? InsuranceAgencyDocumentTrackingDefaultId {get;}
      public int? InsuranceAgencyLifeWaiverTaskId {get;}
      public bool? IsTracked {get;}
      public bool? IsRequired {get;}
      
      
      /// <summary>
      /// Every argument defaults to null, so callers may name only the values they have; an omitted
      /// value stays null and is still added as a parameter by GetParameters.
      /// </summary>
      public Insert_CadenceAdjudicationItem_Command(string name = null, string lookUp = null, string description = null, int? carrierId = null, int? customCarrierDocumentId = null, int? insuranceAgencyDocumentTrackingDefaultId = null, int? insuranceAgencyLifeWaiverTaskId = null, bool? isTracked = null, bool? isRequired = null)
      {
        
        Name = name;
        LookUp = lookUp;
        Description = description;
        CarrierId = carrierId;
        CustomCarrierDocumentId = customCarrierDocumentId;
        InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
        InsuranceAgencyLifeWaiverTaskId = insuranceAgencyLifeWaiverTaskId;
        IsTracked = isTracked;
        IsRequired = isRequired;
      }
      
      
      
      
      /// <summary>
      /// Build a dynamic parameters based on the arguments to this method
      /// add additional parameters here that have been added to the command shell
      /// </summary>
      public DynamicParameters GetParameters()
      {
        // Each name added here must match a parameter of the procedure; the sizes 500, 100 and
        // 2000 declare the string lengths for Name, LookUp and Description.
        var parameters = new DynamicParameters();
        parameters.Add("Name", Name, DbType.String, size: 500);
        parameters.Add("LookUp", LookUp, DbType.String, size: 100);
        parameters.Add("Description", Description, DbType.String, size: 2000);
        // Size 4 matches the four bytes of an Int32 value, as size 1 does for the Boolean values
        // below.
        parameters.Add("CarrierId", CarrierId, DbType.Int32, size: 4);
        parameters.Add("CustomCarrierDocumentId", CustomCarrierDocumentId, DbType.Int32, size: 4);
        parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, size: 4);
        parameters.Add("InsuranceAgencyLifeWaiverTaskId", InsuranceAgencyLifeWaiverTaskId, DbType.Int32, size: 4);
        parameters.Add("IsTracked", IsTracked, DbType.Boolean, size: 1);
        parameters.Add("IsRequired", IsRequired, DbType.Boolean, size: 1);
         
         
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
        // With CommandType.StoredProcedure this whole bracketed schema-and-name string is the
        // procedure to call.
        return "[Document].[Insert_CadenceAdjudicationItem]";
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
        // Lists the same nine parameters in the same order as GetParameters, so a parameter added
        // there needs a matching entry here to keep this text in step with what is sent.
        return $"EXEC {GetSqlStatement()} @Name = {Name.FormatForSql()}, @LookUp = {LookUp.FormatForSql()}, @Description = {Description.FormatForSql()}, @CarrierId = {CarrierId.FormatForSql()}, @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()}, @InsuranceAgencyLifeWaiverTaskId = {InsuranceAgencyLifeWaiverTaskId.FormatForSql()}, @IsTracked = {IsTracked.FormatForSql()}, @IsRequired = {IsRequired.FormatForSql()};";
      }    
      
   }
}
