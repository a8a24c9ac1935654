/*
 * Packages the seventeen inputs of the dbo.UpsertLifeWaiverTaskCoverLetterLayout stored procedure
 * as one immutable object and turns them into a Dapper parameter set. A caller builds the command
 * with named constructor arguments and reads the parameters, command type and statement text
 * through IDatabaseCommand. The statement text is only the procedure name, so it works only with
 * the StoredProcedure command type. ToString renders the same values, in the same order, as a
 * readable EXEC line.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class UpsertLifeWaiverTaskCoverLetterLayout_Command : IDatabaseCommand {

        /// <summary>
        /// Properties are get-only and set once in the constructor, so the parameter set and the
        /// ToString text always show the same values. A null property reaches the procedure as a
        /// database NULL, because Dapper sends null as DBNull.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public string Miscellaneous { get; }
        public int? LegalEntityId { get; }
        public string HtmlBlock { get; }
        public string HeaderHtml { get; }
        public string FooterHtml { get; }
        public bool? HeaderOnFirstPage { get; }
        public bool? FooterOnFirstPage { get; }
        public int? LeftMargin { get; }
        public int? RightMargin { get; }
        public int? TopMargin { get; }
        public int? BottomMargin { get; }
        public string AddressBlock { get; }
        public int? LanguageId { get; }
        public bool? HeaderOnFirstPageOnly { get; }
        public bool? FooterOnFirstPageOnly { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Every argument defaults to null, so callers pass only what they need by name. For
        /// example, insuranceAgencyId: 3 and topMargin: 20 leave the other fifteen values null.
        /// Nothing is checked here, so required values and ranges are left to the procedure.
        /// </summary>
        public UpsertLifeWaiverTaskCoverLetterLayout_Command(
                    int? insuranceAgencyId = default
            ,   string miscellaneous = default
            ,   int? legalEntityId = default
            ,   string htmlBlock = default
            ,   string headerHtml = default
            ,   string footerHtml = default
            ,   bool? headerOnFirstPage = default
            ,   bool? footerOnFirstPage = default
            ,   int? leftMargin = default
            ,   int? rightMargin = default
            ,   int? topMargin = default
            ,   int? bottomMargin = default
            ,   string addressBlock = default
            ,   int? languageId = default
            ,   bool? headerOnFirstPageOnly = default
            ,   bool? footerOnFirstPageOnly = default
            ,   bool? supressOutput = default
        ) {
            InsuranceAgencyId = insuranceAgencyId;
            Miscellaneous = miscellaneous;
            LegalEntityId = legalEntityId;
            HtmlBlock = htmlBlock;
            HeaderHtml = headerHtml;
            FooterHtml = footerHtml;
            HeaderOnFirstPage = headerOnFirstPage;
            FooterOnFirstPage = footerOnFirstPage;
            LeftMargin = leftMargin;
            RightMargin = rightMargin;
            TopMargin = topMargin;
            BottomMargin = bottomMargin;
            AddressBlock = addressBlock;
            LanguageId = languageId;
            HeaderOnFirstPageOnly = headerOnFirstPageOnly;
            FooterOnFirstPageOnly = footerOnFirstPageOnly;
            SupressOutput = supressOutput;
        }

        /// <summary>
        /// Builds a fresh DynamicParameters on each call. Each name given to Add must match the
        /// procedure's parameter name exactly, while the C# property names can change freely.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            // Size 4 is the byte width of a 32-bit integer, as size 1 is for the Boolean entries.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, size: 50);
            parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, size: 4);
            // A size of -1 declares an unbounded string, so whole HTML fragments pass with no
            // length limit on the parameter.
            parameters.Add("HtmlBlock", HtmlBlock, DbType.String, size: -1);
            parameters.Add("HeaderHtml", HeaderHtml, DbType.String, size: -1);
            parameters.Add("FooterHtml", FooterHtml, DbType.String, size: -1);
            parameters.Add("HeaderOnFirstPage", HeaderOnFirstPage, DbType.Boolean, size: 1);
            parameters.Add("FooterOnFirstPage", FooterOnFirstPage, DbType.Boolean, size: 1);
            parameters.Add("LeftMargin", LeftMargin, DbType.Int32, size: 4);
            parameters.Add("RightMargin", RightMargin, DbType.Int32, size: 4);
            parameters.Add("TopMargin", TopMargin, DbType.Int32, size: 4);
            parameters.Add("BottomMargin", BottomMargin, DbType.Int32, size: 4);
            parameters.Add("AddressBlock", AddressBlock, DbType.String, size: -1);
            parameters.Add("LanguageId", LanguageId, DbType.Int32, size: 4);
            parameters.Add("HeaderOnFirstPageOnly", HeaderOnFirstPageOnly, DbType.Boolean, size: 1);
            parameters.Add("FooterOnFirstPageOnly", FooterOnFirstPageOnly, DbType.Boolean, size: 1);
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            return parameters;
        }

        /// <summary>
        /// Keep this in step with GetSqlStatement, which returns a bare procedure name rather than
        /// a SQL batch.
        /// </summary>
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return @"[dbo].[UpsertLifeWaiverTaskCoverLetterLayout]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        /// <summary>
        /// Formats each value with DapperCommandExtensions.FormatForSql, in GetParameters order.
        /// The resulting string is built separately from the parameter set.
        /// </summary>
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @Miscellaneous = {DapperCommandExtensions.FormatForSql(Miscellaneous)}, @LegalEntityId = {DapperCommandExtensions.FormatForSql(LegalEntityId)}, @HtmlBlock = {DapperCommandExtensions.FormatForSql(HtmlBlock)}, @HeaderHtml = {DapperCommandExtensions.FormatForSql(HeaderHtml)}, @FooterHtml = {DapperCommandExtensions.FormatForSql(FooterHtml)}, @HeaderOnFirstPage = {DapperCommandExtensions.FormatForSql(HeaderOnFirstPage)}, @FooterOnFirstPage = {DapperCommandExtensions.FormatForSql(FooterOnFirstPage)}, @LeftMargin = {DapperCommandExtensions.FormatForSql(LeftMargin)}, @RightMargin = {DapperCommandExtensions.FormatForSql(RightMargin)}, @TopMargin = {DapperCommandExtensions.FormatForSql(TopMargin)}, @BottomMargin = {DapperCommandExtensions.FormatForSql(BottomMargin)}, @AddressBlock = {DapperCommandExtensions.FormatForSql(AddressBlock)}, @LanguageId = {DapperCommandExtensions.FormatForSql(LanguageId)}, @HeaderOnFirstPageOnly = {DapperCommandExtensions.FormatForSql(HeaderOnFirstPageOnly)}, @FooterOnFirstPageOnly = {DapperCommandExtensions.FormatForSql(FooterOnFirstPageOnly)}, @SupressOutput = {DapperCommandExtensions.FormatForSql(SupressOutput)};";
        }
    }
}
