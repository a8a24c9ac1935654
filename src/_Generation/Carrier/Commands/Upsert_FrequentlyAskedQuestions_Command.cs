/*
 * Describes a call to [Carrier].[Upsert_FrequentlyAskedQuestions] with seven optional inputs and
 * one id that travels both ways. GetParameters packs the current property values into a new
 * DynamicParameters and marks Id as InputOutput. After an executor runs the procedure with that
 * same set, SetOutParameters copies the returned Id back onto the command. Callers must keep the
 * exact instance they executed, because a later GetParameters call creates an unrelated set.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier;

public class Upsert_FrequentlyAskedQuestions_Command : IDatabaseCommand
{
   public Int32? ApplicationId { get; }
   public String Label { get; }
   public String Title { get; }
   public String Content { get; }
   public Int32? InsuranceAgencyId { get; }
   public Int32? CarrierProductId { get; }
   public Boolean? SupressOutput { get; }
   /// <summary>
   /// Settable only within this assembly, so that SetOutParameters can replace the constructor
   /// value with what the procedure returns.
   /// </summary>
   public Int32? Id { get; internal set; }

   public Upsert_FrequentlyAskedQuestions_Command( Int32? applicationId = null
                                                 , String label = null
                                                 , String title = null
                                                 , String content = null
                                                 , Int32? insuranceAgencyId = null
                                                 , Int32? carrierProductId = null
                                                 , Boolean? supressOutput = null
                                                 , Int32? id = null
                                                 )
   {
      ApplicationId = applicationId;
      Label = label;
      Title = title;
      Content = content;
      InsuranceAgencyId = insuranceAgencyId;
      CarrierProductId = carrierProductId;
      SupressOutput = supressOutput;
      Id = id;
   }

   public DynamicParameters GetParameters()
   {
      var declaration = new DynamicParameters();
      declaration.Add( "ApplicationId"
         , ApplicationId
         , DbType.Int32
         , size: 4
      );
      // Label and Title are declared with length 1000 and Content with 5000. These sizes are
      // passed to the provider alongside each value.
      declaration.Add( "Label"
         , Label
         , DbType.String
         , size: 1000
      );
      declaration.Add( "Title"
         , Title
         , DbType.String
         , size: 1000
      );
      declaration.Add( "Content"
         , Content
         , DbType.String
         , size: 5000
      );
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
      declaration.Add( "SupressOutput"
         , SupressOutput
         , DbType.Boolean
         , size: 1
      );
      // InputOutput sends the current Id in and lets the procedure write a value back into the
      // same parameter. For example, a command built with id: 7 still holds 7 after
      // SetOutParameters if the procedure leaves @Id unchanged.
      declaration.Add( "Id"
         , Id
         , DbType.Int32
         , direction: ParameterDirection.InputOutput
         , size: 4
      );
       
      return declaration;
   }

   public CommandType GetCommandType()
   {
      return CommandType.StoredProcedure;
   }

   public String GetSqlStatement()
   {
      return "[Carrier].[Upsert_FrequentlyAskedQuestions]";
   }

   public Boolean HasOutParameters()
   {
      return true;
   }

   /// <summary>
   /// Must receive the parameter set that was actually executed, and the name "Id" has to match the
   /// one declared in GetParameters. The read type is Int32?, so a null returned by the procedure
   /// gives a null Id.
   /// </summary>
   public void SetOutParameters( DynamicParameters parameters )
   {
      Id = parameters.Get<Int32?>( "Id" );
   }

   public override String ToString()
   {
      return $"EXEC {GetSqlStatement()} @ApplicationId = {DapperCommandExtensions.FormatForSql( ApplicationId )}, @Label = {DapperCommandExtensions.FormatForSql( Label )}, @Title = {DapperCommandExtensions.FormatForSql( Title )}, @Content = {DapperCommandExtensions.FormatForSql( Content )}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyId )}, @CarrierProductId = {DapperCommandExtensions.FormatForSql( CarrierProductId )}, @SupressOutput = {DapperCommandExtensions.FormatForSql( SupressOutput )}, @Id = {DapperCommandExtensions.FormatForSql( Id )};";
   }
}
