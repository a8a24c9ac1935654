/*
 * Carries five nullable filters for the stored procedure
 * [dbo].[lwmanagerReportGetFTPPAAClosuresLTD], shaped to the IDatabaseCommand members. Values are
 * set once in the constructor and read through get-only properties. Each GetParameters call builds
 * a new DynamicParameters set from them, so it can be called any number of times with the same
 * result.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class lwmanagerReportGetFTPPAAClosuresLTD_Command : IDatabaseCommand
   {
      public int? InsuranceAgencyId { get; }
      public DateTime? FromDate { get; }
      public DateTime? ToDate { get; }
      public int? InitialContinuation { get; }
      public int? CaseworkerGroupId { get; }

      /// <summary>
      /// All five arguments are optional and default to null, and nothing here checks that FromDate
      /// comes before ToDate.
      /// </summary>
      public lwmanagerReportGetFTPPAAClosuresLTD_Command(int? insuranceAgencyId = null, DateTime? fromDate = null, DateTime? toDate = null, int? initialContinuation = null, int? caseworkerGroupId = null)
      {
         this.InsuranceAgencyId = insuranceAgencyId;
         this.FromDate = fromDate;
         this.ToDate = toDate;
         this.InitialContinuation = initialContinuation;
         this.CaseworkerGroupId = caseworkerGroupId;
      }

      public DynamicParameters GetParameters()
      {
         var parameters = new DynamicParameters();

         // Each filter is added even when it is null, so the procedure always gets the full set of
         // five named parameters.
         parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: null, size: 4, precision: null, scale: null);
         parameters.Add(name: "FromDate", value: FromDate, dbType: DbType.DateTime, direction: null, size: 8, precision: null, scale: null);
         parameters.Add(name: "ToDate", value: ToDate, dbType: DbType.DateTime, direction: null, size: 8, precision: null, scale: null);
         parameters.Add(name: "InitialContinuation", value: InitialContinuation, dbType: DbType.Int32, direction: null, size: 4, precision: null, scale: null);
         parameters.Add(name: "CaseworkerGroupId", value: CaseworkerGroupId, dbType: DbType.Int32, direction: null, size: 4, precision: null, scale: null);

         return parameters;
      }

      public CommandType GetCommandType() => CommandType.StoredProcedure;

      public string GetSqlStatement() => "[dbo].[lwmanagerReportGetFTPPAAClosuresLTD]";

      public bool HasOutParameters() => true;

      /// <summary>
      /// The body is empty, so nothing is read back into this object after the procedure runs.
      /// </summary>
      public void SetOutParameters(DynamicParameters parameters)
      {
      }

      /// <summary>
      /// Produces an EXEC line with the five values in the same order as GetParameters, each passed
      /// through FormatForSql.
      /// </summary>
      public override string ToString() =>
          $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
   }
}
