/*
 * Wraps one call of the stored procedure [dbo].[Update_TrackPrinting]. The constructor captures up
 * to seven optional values, and GetParameters turns them into typed Dapper parameters.
 * GetCommandType and GetSqlStatement tell the caller to run that name as a stored procedure, and
 * ToString renders the same call as EXEC statement text. The properties are get-only, so the
 * values are fixed once the command is built.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Update_TrackPrinting_Command : IDatabaseCommand
    {
        public int? TrackPrintingId {get; }
        public int? InsuranceAgencyId {get; }
        public string? DocumentName {get; }
        public string? PrinterName {get; }
        public DateTime? PrintedDateTime {get; }
        public int? PageCount {get; }
        public int? PrintedByLoginAccountId {get; }

        /// <summary>
        /// Every argument defaults to null, so a caller may name only the columns it has. An
        /// omitted value is not left out: it still reaches GetParameters as a null value.
        /// </summary>
        public Update_TrackPrinting_Command(
            int? trackPrintingId = null,
            int? insuranceAgencyId = null,
            string? documentName = null,
            string? printerName = null,
            DateTime? printedDateTime = null,
            int? pageCount = null,
            int? printedByLoginAccountId = null
        )
        {
            this.TrackPrintingId = trackPrintingId;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.DocumentName = documentName;
            this.PrinterName = printerName;
            this.PrintedDateTime = printedDateTime;
            this.PageCount = pageCount;
            this.PrintedByLoginAccountId = printedByLoginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Direction is passed as null, which Dapper treats as an input parameter. The last
            // argument is the size, here the 4 bytes of an Int32.
            parameters.Add("TrackPrintingId", this.TrackPrintingId, DbType.Int32, null, 4);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
            // Both string values are sent as DbType.String, which is Unicode text, with a declared
            // size of 1000.
            parameters.Add("DocumentName", this.DocumentName, DbType.String, null, 1000);
            parameters.Add("PrinterName", this.PrinterName, DbType.String, null, 1000);
            parameters.Add("PrintedDateTime", this.PrintedDateTime, DbType.DateTime, null, 8);
            parameters.Add("PageCount", this.PageCount, DbType.Int32, null, 4);
            parameters.Add("PrintedByLoginAccountId", this.PrintedByLoginAccountId, DbType.Int32, null, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Update_TrackPrinting]";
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
            // The parameter names and their order match GetParameters, so this text mirrors what
            // is actually sent to the procedure.
            string parameterString = $"@TrackPrintingId = {this.TrackPrintingId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @DocumentName = {this.DocumentName.FormatForSql()}, @PrinterName = {this.PrinterName.FormatForSql()}, @PrintedDateTime = {this.PrintedDateTime.FormatForSql()}, @PageCount = {this.PageCount.FormatForSql()}, @PrintedByLoginAccountId = {this.PrintedByLoginAccountId.FormatForSql()}";

            return $"EXEC {this.GetSqlStatement()} {parameterString};";
        }
    }
}
