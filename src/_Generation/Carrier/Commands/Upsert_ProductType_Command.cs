/*
 * Describes a call to [Carrier].[Upsert_ProductType] with an agency id, a carrier product id, a
 * label, a lookup string and a boolean flag, all optional. The methods hand an executor the
 * parameter set, procedure name and command type. Every parameter is input only, and
 * SetOutParameters reads nothing back.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier;

public class Upsert_ProductType_Command : IDatabaseCommand
{
   public Int32? InsuranceAgencyId { get; }
   public Int32? CarrierProductId { get; }
   public String Label { get; }
   public String LookUp { get; }
   public Boolean? SuppressOutput { get; }


   public Upsert_ProductType_Command( Int32? insuranceAgencyId = null
               , Int32? carrierProductId = null
               , String label = null
               , String lookUp = null
               , Boolean? suppressOutput = null
               )
   {
      InsuranceAgencyId = insuranceAgencyId;
      CarrierProductId = carrierProductId;
      Label = label;
      LookUp = lookUp;
      SuppressOutput = suppressOutput;
   }

   /// <summary>
   /// Builds a new set from the properties on every call. Label is declared at length 200 and
   /// LookUp at 100, and nulls are sent as database nulls.
   /// </summary>
   public DynamicParameters GetParameters()
   {
      var declaration = new DynamicParameters();
      declaration.Add( "InsuranceAgencyId"
         , InsuranceAgencyId
         , DbType.Int32
         , size: 4
      );
      declaration.Add( "CarrierProductId"
         , CarrierProductId
         , DbType.Int32
         , size: 4
      );
      declaration.Add( "Label"
         , Label
         , DbType.String
         , size: 200
      );
      declaration.Add( "LookUp"
         , LookUp
         , DbType.String
         , size: 100
      );
      // The parameter name here is SuppressOutput, spelled with two p's, while the other Carrier
      // commands in this document send SupressOutput. The name passed must match the procedure's
      // own parameter.
      declaration.Add( "SuppressOutput"
         , SuppressOutput
         , DbType.Boolean
         , size: 1
      );
       
      return declaration;
   }

   public CommandType GetCommandType()
   {
      return CommandType.StoredProcedure;
   }

   public String GetSqlStatement()
   {
      return "[Carrier].[Upsert_ProductType]";
   }

   public Boolean HasOutParameters()
   {
      return true;
   }

   public void SetOutParameters( DynamicParameters parameters )
   {
   }

   public override String ToString()
   {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyId )}, @CarrierProductId = {DapperCommandExtensions.FormatForSql( CarrierProductId )}, @Label = {DapperCommandExtensions.FormatForSql( Label )}, @LookUp = {DapperCommandExtensions.FormatForSql( LookUp )}, @SuppressOutput = {DapperCommandExtensions.FormatForSql( SuppressOutput )};";
   }
}
