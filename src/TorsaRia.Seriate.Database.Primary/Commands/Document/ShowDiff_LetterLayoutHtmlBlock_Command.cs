/*
 * Holds an agency id, a short text and an HTML block as a read-only command for the stored
 * procedure [Document].[ShowDiff_LetterLayoutHtmlBlock]. The constructor stores the three values,
 * GetParameters turns them into named input parameters, and ToString renders the same call as EXEC
 * text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class ShowDiff_LetterLayoutHtmlBlock_Command : IDatabaseCommand
    {
        public System.Nullable<Int32> InsuranceAgencyId { get; }

        public String Miscellaneous { get; }

        public String HtmlBlock { get; }

        public ShowDiff_LetterLayoutHtmlBlock_Command(System.Nullable<Int32> insuranceAgencyId = null, String miscellaneous = null, String htmlBlock = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            Miscellaneous = miscellaneous;
            HtmlBlock = htmlBlock;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(name: "InsuranceAgencyId", value: this.InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Miscellaneous is declared as a string of length 100, unlike HtmlBlock below.
            parameters.Add(name: "Miscellaneous", value: this.Miscellaneous, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            // A size of -1 declares a string of unlimited (max) length. This lets an HTML block of
            // any length be passed.
            parameters.Add(name: "HtmlBlock", value: this.HtmlBlock, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[ShowDiff_LetterLayoutHtmlBlock]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Miscellaneous = {this.Miscellaneous.FormatForSql()}, @HtmlBlock = {this.HtmlBlock.FormatForSql()};";
        }
    }
}
