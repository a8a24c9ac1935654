/*
 * Describes a call to the [Billing].[GetAnnualTaskOverAgePercentage] stored procedure with two
 * optional integer inputs. A caller takes the parameter set from GetParameters and the procedure
 * name and command type from the other methods, then runs them. It can pass the same set back to
 * SetOutParameters, which reads nothing back here.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Billing;

public class GetAnnualTaskOverAgePercentage_Command : IDatabaseCommand
{
   public Int32? InsuranceAgencyId { get; }
   public Int32? Age { get; }

   public GetAnnualTaskOverAgePercentage_Command( Int32? insuranceAgencyId = null
               , Int32? age = null
               )
   {
      InsuranceAgencyId = insuranceAgencyId;
      Age = age;
   }

   /// <summary>
   /// Builds a fresh parameter set on every call. Both values go in as nullable 32-bit integers, so
   /// an omitted constructor argument reaches the procedure as a null.
   /// </summary>
   public DynamicParameters GetParameters()
   {
      var declaration = new DynamicParameters();
      declaration.Add( "InsuranceAgencyId"
         , InsuranceAgencyId
         , DbType.Int32
         , size: 4
      );
      declaration.Add( "Age"
         , Age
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
      return "[Billing].[GetAnnualTaskOverAgePercentage]";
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
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyId )}, @Age = {DapperCommandExtensions.FormatForSql( Age )};";
   }
}
