/*
 * Describes a call to [Carrier].[Upsert_InsuranceAgencyGroupCoverage]. It carries group, product
 * type and coverage type ids, a reference number, an effective and a termination date, and a
 * coverage id that flows both ways. GetParameters snapshots the properties into a new
 * DynamicParameters with the coverage id marked InputOutput. Once an executor has run the
 * procedure with that set, SetOutParameters copies the procedure's coverage id onto the command.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier;

public class Upsert_InsuranceAgencyGroupCoverage_Command : IDatabaseCommand
{
   public Int32? InsuranceAgencyGroupId { get; }
   public Int32? ProductTypeId { get; }
   public Int32? ClaimantCoverageTypeId { get; }
   public String ReferenceNumber { get; }
   public DateTime? EffectiveDate { get; }
   public DateTime? TerminationDate { get; }
   /// <summary>
   /// Starts as the constructor value and is replaced by SetOutParameters. The internal setter
   /// limits that change to this assembly.
   /// </summary>
   public Int32? InsuranceAgencyGroupCoverageId { get; internal set; }

   public Upsert_InsuranceAgencyGroupCoverage_Command( Int32? insuranceAgencyGroupId = null
                                             , Int32? productTypeId = null
                                             , Int32? claimantCoverageTypeId = null
                                             , String referenceNumber = null
                                             , DateTime? effectiveDate = null
                                             , DateTime? terminationDate = null
                                             , Int32? insuranceAgencyGroupCoverageId = null
                                             )
   {
      InsuranceAgencyGroupId = insuranceAgencyGroupId;
      ProductTypeId = productTypeId;
      ClaimantCoverageTypeId = claimantCoverageTypeId;
      ReferenceNumber = referenceNumber;
      EffectiveDate = effectiveDate;
      TerminationDate = terminationDate;
      InsuranceAgencyGroupCoverageId = insuranceAgencyGroupCoverageId;
   }

   public DynamicParameters GetParameters()
   {
      var declaration = new DynamicParameters();
      declaration.Add( "InsuranceAgencyGroupId"
         , InsuranceAgencyGroupId
         , DbType.Int32
         , size: 4
      );
      declaration.Add( "ProductTypeId"
         , ProductTypeId
         , DbType.Int32
         , size: 4
      );
      declaration.Add( "ClaimantCoverageTypeId"
         , ClaimantCoverageTypeId
         , DbType.Int32
         , size: 4
      );
      declaration.Add( "ReferenceNumber"
         , ReferenceNumber
         , DbType.String
         , size: 50
      );
      // Both dates go in as DbType.DateTime, and a DateTime? that is null is sent as a database
      // null.
      declaration.Add( "EffectiveDate"
         , EffectiveDate
         , DbType.DateTime
         , size: 8
      );
      declaration.Add( "TerminationDate"
         , TerminationDate
         , DbType.DateTime
         , size: 8
      );
      // Sent with its current value and read back after execution. For example, a command
      // constructed with null sends null in; if the procedure writes back 15,
      // InsuranceAgencyGroupCoverageId becomes 15 after SetOutParameters.
      declaration.Add( "InsuranceAgencyGroupCoverageId"
         , InsuranceAgencyGroupCoverageId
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
      return "[Carrier].[Upsert_InsuranceAgencyGroupCoverage]";
   }

   public Boolean HasOutParameters()
   {
      return true;
   }

   /// <summary>
   /// Expects the same DynamicParameters instance that was executed, because a fresh one from
   /// GetParameters would not hold the procedure's value. A null result stays null because the read
   /// type is Int32?.
   /// </summary>
   public void SetOutParameters( DynamicParameters parameters )
   {
      InsuranceAgencyGroupCoverageId = parameters.Get<Int32?>( "InsuranceAgencyGroupCoverageId" );
   }

   public override String ToString()
   {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyGroupId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyGroupId )}, @ProductTypeId = {DapperCommandExtensions.FormatForSql( ProductTypeId )}, @ClaimantCoverageTypeId = {DapperCommandExtensions.FormatForSql( ClaimantCoverageTypeId )}, @ReferenceNumber = {DapperCommandExtensions.FormatForSql( ReferenceNumber )}, @EffectiveDate = {DapperCommandExtensions.FormatForSql( EffectiveDate )}, @TerminationDate = {DapperCommandExtensions.FormatForSql( TerminationDate )}, @InsuranceAgencyGroupCoverageId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyGroupCoverageId )};";
   }
}
