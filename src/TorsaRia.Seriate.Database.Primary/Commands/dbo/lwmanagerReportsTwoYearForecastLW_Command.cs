/*
 * Represents one call to the stored procedure [dbo].[lwmanagerReportsTwoYearForecastLW]. The
 * constructor sets five nullable filters, and nothing changes them afterwards. GetParameters
 * supplies them to Dapper as parameters, and ToString supplies them as a readable EXEC line.
 * Because the constructor, GetParameters and ToString each name the five values on their own, an
 * edit to one must be copied to the others.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;

    public class lwmanagerReportsTwoYearForecastLW_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public Int32? InitialContinuation { get; }
        public Int32? CaseworkerGroupId { get; }

        /// <summary>
        /// Arguments are optional and default to null. Passing only insuranceAgencyId: 7, for
        /// example, sets that filter and leaves the rest null.
        /// </summary>
        public lwmanagerReportsTwoYearForecastLW_Command(Int32? insuranceAgencyId = default, DateTime? fromDate = default, DateTime? toDate = default, Int32? initialContinuation = default, Int32? caseworkerGroupId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.InitialContinuation = initialContinuation;
            this.CaseworkerGroupId = caseworkerGroupId;
        }

        public DynamicParameters GetParameters()
        {
            // A new set is built on each call. Null values are still added.
            var returnValue = new DynamicParameters();
            returnValue.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            returnValue.Add("FromDate", FromDate, dbType: DbType.DateTime, size: 8);
            returnValue.Add("ToDate", ToDate, dbType: DbType.DateTime, size: 8);
            returnValue.Add("InitialContinuation", InitialContinuation, dbType: DbType.Int32, size: 4);
            returnValue.Add("CaseworkerGroupId", CaseworkerGroupId, dbType: DbType.Int32, size: 4);
            return returnValue;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Only the procedure name is needed here, because the command type is StoredProcedure.
            return "[dbo].[lwmanagerReportsTwoYearForecastLW]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Matches GetParameters in parameter names and order, each written with @.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
}
