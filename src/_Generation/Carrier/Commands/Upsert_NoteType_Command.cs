/*
 * Describes a call to [Carrier].[Upsert_NoteType] with an agency id, a claimant note type id, a
 * label and two optional booleans. An executor takes the parameter set, procedure name and
 * stored-procedure command type from the methods. No parameter is declared for output, and
 * SetOutParameters leaves the properties unchanged after execution.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier;

public class Upsert_NoteType_Command : IDatabaseCommand
{
   public Int32? InsuranceAgencyId { get; }
   public Int32? ClaimantNoteTypeId { get; }
   public String Label { get; }
   public Boolean? Enabled { get; }
   public Boolean? SupressOutput { get; }


   public Upsert_NoteType_Command( Int32? insuranceAgencyId = null
                                             , Int32? claimantNoteTypeId = null
                                             , String label = null
                                             , Boolean? enabled = null
                                             , Boolean? supressOutput = null
                                             )
   {
      InsuranceAgencyId = insuranceAgencyId;
      ClaimantNoteTypeId = claimantNoteTypeId;
      Label = label;
      Enabled = enabled;
      SupressOutput = supressOutput;
   }

   /// <summary>
   /// Creates a new set from the current property values on each call. Label is declared at length
   /// 200 and both booleans as Boolean parameters of size 1, with null sent when a flag was not
   /// supplied.
   /// </summary>
   public DynamicParameters GetParameters()
   {
      var declaration = new DynamicParameters();
      declaration.Add( "InsuranceAgencyId"
         , InsuranceAgencyId
         , DbType.Int32
         , size: 4
      );
      declaration.Add( "ClaimantNoteTypeId"
         , ClaimantNoteTypeId
         , DbType.Int32
         , size: 4
      );
      declaration.Add( "Label"
         , Label
         , DbType.String
         , size: 200
      );
      declaration.Add( "Enabled"
         , Enabled
         , DbType.Boolean
         , size: 1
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
      return "[Carrier].[Upsert_NoteType]";
   }

   public Boolean HasOutParameters()
   {
      return true;
   }

   public void SetOutParameters( DynamicParameters parameters )
   {
   }

   /// <summary>
   /// Lists the parameters in the order GetParameters adds them, each rendered by
   /// DapperCommandExtensions.FormatForSql. This text and the parameter set must be changed
   /// together.
   /// </summary>
   public override String ToString()
   {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyId )}, @ClaimantNoteTypeId = {DapperCommandExtensions.FormatForSql( ClaimantNoteTypeId )}, @Label = {DapperCommandExtensions.FormatForSql( Label )}, @Enabled = {DapperCommandExtensions.FormatForSql( Enabled )}, @SupressOutput = {DapperCommandExtensions.FormatForSql( SupressOutput )};";
   }
}
