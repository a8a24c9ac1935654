/*
 * Describes a call to [Carrier].[Upsert_InsuranceAgencyConfiguration] with two integer keys, a
 * label, a value and a boolean flag, all optional. The methods give an executor the parameter set,
 * procedure name and command type. Every parameter is input only, so the empty SetOutParameters
 * leaves the properties exactly as constructed.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier;

public class Upsert_InsuranceAgencyConfiguration_Command : IDatabaseCommand
{
   public Int32? InsuranceAgencyId { get; }
   public Int32? CarrierProductId { get; }
   public String Label { get; }
   public String Value { get; }
   public Boolean? SupressOutput { get; }


   public Upsert_InsuranceAgencyConfiguration_Command( Int32? insuranceAgencyId = null
                                             , Int32? carrierProductId = null
                                             , String label = null
                                             , String value = null
                                             , Boolean? supressOutput = null
                                             )
   {
      InsuranceAgencyId = insuranceAgencyId;
      CarrierProductId = carrierProductId;
      Label = label;
      Value = value;
      SupressOutput = supressOutput;
   }

   /// <summary>
   /// Builds a new parameter set from the properties on each call. Strings are declared with length
   /// 200 for Label and 2000 for Value, and null properties are sent as database nulls.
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
      declaration.Add( "Value"
         , Value
         , DbType.String
         , size: 2000
      );
      declaration.Add( "SupressOutput"
         , SupressOutput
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
      return "[Carrier].[Upsert_InsuranceAgencyConfiguration]";
   }

   public Boolean HasOutParameters()
   {
      return true;
   }

   public void SetOutParameters( DynamicParameters parameters )
   {
   }

   /// <summary>
   /// Renders the same five parameters as EXEC text, in the same order as GetParameters, each
   /// formatted by DapperCommandExtensions.FormatForSql. Adding a parameter means updating both
   /// methods.
   /// </summary>
   public override String ToString()
   {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyId )}, @CarrierProductId = {DapperCommandExtensions.FormatForSql( CarrierProductId )}, @Label = {DapperCommandExtensions.FormatForSql( Label )}, @Value = {DapperCommandExtensions.FormatForSql( Value )}, @SupressOutput = {DapperCommandExtensions.FormatForSql( SupressOutput )};";
   }
}
