// AUTO-GENERATED code.  DO NOT MODIFY.

using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// EXEC Upsert_InsuranceAgencyLetterhead @InsuranceAgencyId, @LetterheadFirstLine, @LetterheadSecondLine, @LetterheadThirdLine, @LetterheadLogoPath, @LegalEntityId, @LanguageId, @SupressOutput
    /// </summary>
    public class Upsert_InsuranceAgencyLetterhead_Command : IDatabaseCommand
    {
        #region Private Fields
        
        private readonly bool? _SupressOutput;
        
        #endregion // Private Fields

        // @InsuranceAgencyId: int
        public int? InsuranceAgencyId { get; }
        // @LetterheadFirstLine: nvarchar(500)
        public string? LetterheadFirstLine { get; }
        // @LetterheadSecondLine: nvarchar(500)
        public string? LetterheadSecondLine { get; }
        // @LetterheadThirdLine: nvarchar(500)
        public string? LetterheadThirdLine { get; }
        // @LetterheadLogoPath: nvarchar(500)
        public string? LetterheadLogoPath { get; }
        // @LegalEntityId: int
        public int? LegalEntityId { get; }
        // @LanguageId: int
        public int? LanguageId { get; }
        // @SupressOutput: bit
        public bool? SupressOutput => _SupressOutput;
        
        /// <param name="insuranceAgencyId">Database type: int</param>
        /// <param name="letterheadFirstLine">Database type: nvarchar(500)</param>
        /// <param name="letterheadSecondLine">Database type: nvarchar(500)</param>
        /// <param name="letterheadThirdLine">Database type: nvarchar(500)</param>
        /// <param name="letterheadLogoPath">Database type: nvarchar(500)</param>
        /// <param name="legalEntityId">Database type: int</param>
        /// <param name="languageId">Database type: int</param>
        /// <param name="supressOutput">Database type: bit</param>
        public Upsert_InsuranceAgencyLetterhead_Command(int? insuranceAgencyId = null, string? letterheadFirstLine = null, string? letterheadSecondLine = null, string? letterheadThirdLine = null, string? letterheadLogoPath = null, int? legalEntityId = null, int? languageId = null, bool? supressOutput = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            LetterheadFirstLine = letterheadFirstLine;
            LetterheadSecondLine = letterheadSecondLine;
            LetterheadThirdLine = letterheadThirdLine;
            LetterheadLogoPath = letterheadLogoPath;
            LegalEntityId = legalEntityId;
            LanguageId = languageId;
            _SupressOutput = supressOutput;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("LetterheadFirstLine", LetterheadFirstLine, System.Data.DbType.String, null, 500, null, null);
            parameters.Add("LetterheadSecondLine", LetterheadSecondLine, System.Data.DbType.String, null, 500, null, null);
            parameters.Add("LetterheadThirdLine", LetterheadThirdLine, System.Data.DbType.String, null, 500, null, null);
            parameters.Add("LetterheadLogoPath", LetterheadLogoPath, System.Data.DbType.String, null, 500, null, null);
            parameters.Add("LegalEntityId", LegalEntityId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("LanguageId", LanguageId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("SupressOutput", _SupressOutput, System.Data.DbType.Boolean, null, 1, null, null);
            return parameters;
        }
        
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        
        public string GetSqlStatement() => "[dbo].[Upsert_InsuranceAgencyLetterhead]";
        #region Out Parameter Members
        
        /// <summary>
        /// Returns a value indicating if this command has any parameters which are declared for OUTPUT
        /// </summary>
        public bool HasOutParameters() => true;
        
        /// <summary>
        /// Use in conjuction with the Seriate.ExecuteWithResultsAsync(...) methods.
        /// </summary>
        /// <param name="parameters">The same DynamicParameters instance created by
        /// this command which has also been passed to one of the ExecuteWithResultsAsync
        /// methods.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        #endregion // Out Parameter Members
        
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LetterheadFirstLine = {LetterheadFirstLine.FormatForSql()}, @LetterheadSecondLine = {LetterheadSecondLine.FormatForSql()}, @LetterheadThirdLine = {LetterheadThirdLine.FormatForSql()}, @LetterheadLogoPath = {LetterheadLogoPath.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @LanguageId = {LanguageId.FormatForSql()}, @SupressOutput = {_SupressOutput.FormatForSql()};";
        }
    }
}
