/*
 * Packages a call to the [dbo].[Upsert_HtmlSnippet] stored procedure with four optional values: an
 * HTML string, a LookUp key, an agency id and an output flag. GetParameters builds the typed
 * Dapper parameters, GetCommandType and GetSqlStatement name the procedure, and ToString renders
 * the same call as an EXEC line.
 */
using System.Data;
using Dapper;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Upsert_HtmlSnippet_Command : IDatabaseCommand
    {
        public string Html { get; }
        public string LookUp { get; }
        public int? InsuranceAgencyId { get; }
        public bool? SuppressOutput { get; }

        public Upsert_HtmlSnippet_Command(
            string html = null,
            string lookUp = null,
            int? insuranceAgencyId = null,
            bool? suppressOutput = null )
        {
            Html = html;
            LookUp = lookUp;
            InsuranceAgencyId = insuranceAgencyId;
            SuppressOutput = suppressOutput;
        }

        public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
            // Html is given no size, so unlike every other string parameter in these commands it
            // has no fixed declared length. LookUp, by contrast, is declared with size 16.
            parameters.Add(name: "Html", value: Html, dbType: DbType.String, direction: ParameterDirection.Input, size: null, scale: null, precision: null);
            parameters.Add(name: "LookUp", value: LookUp, dbType: DbType.String, direction: ParameterDirection.Input, size: 16, scale: null, precision: null);
            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, scale: null, precision: null);
            // This flag is spelled SuppressOutput, unlike SupressOutput in the other commands. The
            // name sent must match the one the procedure declares.
            parameters.Add(name: "SuppressOutput", value: SuppressOutput, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1, scale: null, precision: null);
			return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[Upsert_HtmlSnippet]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Uses the same four names and order as GetParameters, with each value formatted by
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} @Html = {Html.FormatForSql()}, @LookUp = {LookUp.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @SuppressOutput = {SuppressOutput.FormatForSql()};";
        }
    }
}
