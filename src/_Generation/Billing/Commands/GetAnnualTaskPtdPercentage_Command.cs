/*
 * Wraps a call to [Billing].[GetAnnualTaskPtdPercentage] that takes a single optional agency id.
 * It exposes the parameter set, procedure name and command type that an executor combines, and no
 * value is read back after execution.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Billing;

public class GetAnnualTaskPtdPercentage_Command : IDatabaseCommand
{
   public Int32? InsuranceAgencyId { get; }

   public GetAnnualTaskPtdPercentage_Command( Int32? insuranceAgencyId = null
               )
   {
      InsuranceAgencyId = insuranceAgencyId;
   }

   public DynamicParameters GetParameters()
   {
      var declaration = new DynamicParameters();
      declaration.Add( "InsuranceAgencyId"
         , InsuranceAgencyId
         , DbType.Int32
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
      return "[Billing].[GetAnnualTaskPtdPercentage]";
   }

   public Boolean HasOutParameters()
   {
      return true;
   }

   public void SetOutParameters( DynamicParameters parameters )
   {
   }

   /// <summary>
   /// Renders the call as EXEC text. The agency id passes through
   /// DapperCommandExtensions.FormatForSql, so its rendering, null included, is decided there.
   /// </summary>
   public override String ToString()
   {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyId )};";
   }
}
