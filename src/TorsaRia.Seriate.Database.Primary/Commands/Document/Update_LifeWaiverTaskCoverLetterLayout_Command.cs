/*
 * Describes one call to the Document.Update_LifeWaiverTaskCoverLetterLayout stored procedure as an
 * object whose values are fixed once built. The constructor captures seventeen optional values,
 * and GetParameters turns them into Dapper parameters with explicit types and lengths.
 * GetCommandType and GetSqlStatement tell the caller to run the procedure by name rather than as
 * SQL text, and ToString renders the same call as an EXEC line. No method changes state, so they
 * can be called in any order and more than once.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// Every property is get-only and is set only in the constructor, so a command cannot change
    /// after it is created.
    /// </summary>
    public class Update_LifeWaiverTaskCoverLetterLayout_Command : IDatabaseCommand
    {
        public int? LifeWaiverLetterLayoutId { get; }
        public int? InsuranceAgencyId { get; }
        public string HtmlBlock { get; }
        public string HeaderHtml { get; }
        public string FooterHtml { get; }
        public bool? HeaderOnFirstPage { get; }
        public bool? FooterOnFirstPage { get; }
        public int? LeftMargin { get; }
        public int? RightMargin { get; }
        public int? TopMargin { get; }
        public int? BottomMargin { get; }
        public string Miscellaneous { get; }
        public string AddressBlock { get; }
        public int? LegalEntityId { get; }
        public int? LanguageId { get; }
        public bool? HeaderOnFirstPageOnly { get; }
        public bool? FooterOnFirstPageOnly { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can name only the values it has. Any value
        /// left out is still added as a parameter by GetParameters and is sent as a null rather
        /// than being dropped.
        /// </summary>
        public Update_LifeWaiverTaskCoverLetterLayout_Command(int? lifeWaiverLetterLayoutId = null, int? insuranceAgencyId = null, string htmlBlock = null, string headerHtml = null, string footerHtml = null, bool? headerOnFirstPage = null, bool? footerOnFirstPage = null, int? leftMargin = null, int? rightMargin = null, int? topMargin = null, int? bottomMargin = null, string miscellaneous = null, string addressBlock = null, int? legalEntityId = null, int? languageId = null, bool? headerOnFirstPageOnly = null, bool? footerOnFirstPageOnly = null)
        {
            LifeWaiverLetterLayoutId = lifeWaiverLetterLayoutId;
            InsuranceAgencyId = insuranceAgencyId;
            HtmlBlock = htmlBlock;
            HeaderHtml = headerHtml;
            FooterHtml = footerHtml;
            HeaderOnFirstPage = headerOnFirstPage;
            FooterOnFirstPage = footerOnFirstPage;
            LeftMargin = leftMargin;
            RightMargin = rightMargin;
            TopMargin = topMargin;
            BottomMargin = bottomMargin;
            Miscellaneous = miscellaneous;
            AddressBlock = addressBlock;
            LegalEntityId = legalEntityId;
            LanguageId = languageId;
            HeaderOnFirstPageOnly = headerOnFirstPageOnly;
            FooterOnFirstPageOnly = footerOnFirstPageOnly;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The names have no @ prefix and must match the procedure's parameter names. Each one
            // carries an explicit DbType and size, so the type does not depend on inferring it
            // from a value that may be null.
            parameters.Add("LifeWaiverLetterLayoutId", LifeWaiverLetterLayoutId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // A size of -1 is the ADO.NET marker for a max-length string, so the HTML blocks are
            // not held to a fixed length.
            parameters.Add("HtmlBlock", HtmlBlock, DbType.String, size: -1);
            parameters.Add("HeaderHtml", HeaderHtml, DbType.String, size: -1);
            parameters.Add("FooterHtml", FooterHtml, DbType.String, size: -1);
            // A null flag is passed as null and is not turned into false, so an unset flag and a
            // false flag stay distinct values.
            parameters.Add("HeaderOnFirstPage", HeaderOnFirstPage, DbType.Boolean, size: 1);
            parameters.Add("FooterOnFirstPage", FooterOnFirstPage, DbType.Boolean, size: 1);
            parameters.Add("LeftMargin", LeftMargin, DbType.Int32, size: 4);
            parameters.Add("RightMargin", RightMargin, DbType.Int32, size: 4);
            parameters.Add("TopMargin", TopMargin, DbType.Int32, size: 4);
            parameters.Add("BottomMargin", BottomMargin, DbType.Int32, size: 4);
            // Miscellaneous is the only text parameter in this command with a fixed length, 100,
            // instead of -1.
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, size: 100);
            parameters.Add("AddressBlock", AddressBlock, DbType.String, size: -1);
            parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, size: 4);
            parameters.Add("LanguageId", LanguageId, DbType.Int32, size: 4);
            parameters.Add("HeaderOnFirstPageOnly", HeaderOnFirstPageOnly, DbType.Boolean, size: 1);
            parameters.Add("FooterOnFirstPageOnly", FooterOnFirstPageOnly, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The returned text is a procedure name, not a statement, which matches the
        /// StoredProcedure type from GetCommandType.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Document].[Update_LifeWaiverTaskCoverLetterLayout]";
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
            // Lists the same seventeen parameters in the same order as GetParameters, each passed
            // through FormatForSql. A field added to or removed from one should be changed in the
            // other so that this text matches the bound call.
            return $"EXEC {GetSqlStatement()} @LifeWaiverLetterLayoutId = {LifeWaiverLetterLayoutId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @HtmlBlock = {HtmlBlock.FormatForSql()}, @HeaderHtml = {HeaderHtml.FormatForSql()}, @FooterHtml = {FooterHtml.FormatForSql()}, @HeaderOnFirstPage = {HeaderOnFirstPage.FormatForSql()}, @FooterOnFirstPage = {FooterOnFirstPage.FormatForSql()}, @LeftMargin = {LeftMargin.FormatForSql()}, @RightMargin = {RightMargin.FormatForSql()}, @TopMargin = {TopMargin.FormatForSql()}, @BottomMargin = {BottomMargin.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()}, @AddressBlock = {AddressBlock.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @LanguageId = {LanguageId.FormatForSql()}, @HeaderOnFirstPageOnly = {HeaderOnFirstPageOnly.FormatForSql()}, @FooterOnFirstPageOnly = {FooterOnFirstPageOnly.FormatForSql()};";
        }
    }
}
