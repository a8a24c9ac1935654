/*
 * Packages the four arguments of the [Document].[jobBankSaveTWADocumentSection] stored procedure.
 * The constructor stores them, GetParameters hands them to Dapper as typed parameters, and the
 * command type and statement name mark the call as a stored procedure. ToString mirrors the same
 * four values as an EXEC statement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// Wrapper object around the [Document].[jobBankSaveTWADocumentSection] stored procedure
    /// in the TorsaRia Primary database.
    /// </summary>
    public class jobBankSaveTWADocumentSection_Command : IDatabaseCommand
    {
        public int? TWADocumentSectionID { get; }
        public int? TWADocumentID { get; }
        public string SectionName { get; }
        public int? SequenceNo { get; }

        /// <summary>
        /// Initializes a Wrapper object around the [Document].[jobBankSaveTWADocumentSection] stored procedure
        /// in the TorsaRia Primary database..
        /// </summary>

        public jobBankSaveTWADocumentSection_Command (int? tWADocumentSectionID = default, int? tWADocumentID = default, string sectionName = default, int? sequenceNo = default ) {
            // With new jobBankSaveTWADocumentSection_Command(tWADocumentID: 7, sectionName:
            // "Intro"), TWADocumentSectionID and SequenceNo stay null and are passed as NULL,
            // leaving their meaning to the procedure.
            TWADocumentSectionID = tWADocumentSectionID;
            TWADocumentID = tWADocumentID;
            SectionName = sectionName;
            SequenceNo = sequenceNo;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("@TWADocumentSectionID", TWADocumentSectionID, dbType: DbType.Int32, size: 4);
            parameters.Add("@TWADocumentID", TWADocumentID, dbType: DbType.Int32, size: 4);
            // SectionName is declared as a Unicode string parameter of size 200, while the three
            // integer parameters use size 4.
            parameters.Add("@SectionName", SectionName, dbType: DbType.String, size: 200);
            parameters.Add("@SequenceNo", SequenceNo, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[Document].[jobBankSaveTWADocumentSection]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {

        }

        public override string ToString() {
            // Any parameter added to GetParameters also needs a line here, or the rendered EXEC
            // text will no longer match the parameters that are sent.
            return $"EXEC {GetSqlStatement()} " +
                $"@TWADocumentSectionID = {TWADocumentSectionID.FormatForSql()}, " +
                $"@TWADocumentID = {TWADocumentID.FormatForSql()}, " +
                $"@SectionName = {SectionName.FormatForSql()}, " +
                $"@SequenceNo = {SequenceNo.FormatForSql()};";
        }
    }
}
