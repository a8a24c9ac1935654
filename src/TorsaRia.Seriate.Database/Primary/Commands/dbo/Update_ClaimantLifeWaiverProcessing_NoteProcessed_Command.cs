/*
 * Wraps a call to [dbo].[Update_ClaimantLifeWaiverProcessing_NoteProcessed] that pairs a
 * processing id with three file names: a cover letter, an address label and a document. The
 * constructor fixes all four values in get-only properties. GetParameters binds the id as an Int32
 * and the names as strings. ToString writes the same four values as an EXEC statement in the same
 * order.
 */
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Update_ClaimantLifeWaiverProcessing_NoteProcessed_Command : IDatabaseCommand
    {
        /// <summary>
        /// Each argument defaults to null. Any file name that is not supplied is still bound, as a
        /// database null.
        /// </summary>
        public Update_ClaimantLifeWaiverProcessing_NoteProcessed_Command(int? claimantLifeWaiverProcessingId = null,  string coverLetterFileName = null,  string addressLabelFileName = null,  string documentFileName = null)
        {
            this.ClaimantLifeWaiverProcessingId = claimantLifeWaiverProcessingId;
            this.CoverLetterFileName = coverLetterFileName;
            this.AddressLabelFileName = addressLabelFileName;
            this.DocumentFileName = documentFileName;
        }

        public int? ClaimantLifeWaiverProcessingId { get; }

        public string CoverLetterFileName { get; }

        public string AddressLabelFileName { get; }

        public string DocumentFileName { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Size 4 is the Int32 byte width of the processing id.
            parameters.Add(name: "ClaimantLifeWaiverProcessingId", value: ClaimantLifeWaiverProcessingId, dbType: DbType.Int32,direction: null, size: 4,precision: null, scale: null);
            // Each of the three file-name parameters is declared with length 200.
            parameters.Add(name: "CoverLetterFileName", value: CoverLetterFileName, dbType: DbType.String,direction: null, size: 200,precision: null, scale: null);
            parameters.Add(name: "AddressLabelFileName", value: AddressLabelFileName, dbType: DbType.String,direction: null, size: 200,precision: null, scale: null);
            // DocumentFileName is bound last, matching its position in ToString.
            parameters.Add(name: "DocumentFileName", value: DocumentFileName, dbType: DbType.String,direction: null, size: 200,precision: null, scale: null);
            return parameters;
        }
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[Update_ClaimantLifeWaiverProcessing_NoteProcessed]";
        public bool HasOutParameters() => true;
        /// <summary>
        /// Reads nothing from the given parameters, so the file-name properties keep their
        /// constructed values.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) { }
        public override string ToString()
        {
            // Formats the id with FormatForSql<int> and each file name with FormatForSql<string>.
            return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverProcessingId = {DapperCommandExtensions.FormatForSql<int>(ClaimantLifeWaiverProcessingId)}, @CoverLetterFileName = {DapperCommandExtensions.FormatForSql<string>(CoverLetterFileName)}, @AddressLabelFileName = {DapperCommandExtensions.FormatForSql<string>(AddressLabelFileName)}, @DocumentFileName = {DapperCommandExtensions.FormatForSql<string>(DocumentFileName)};";
        }
    }
}
