/*
 * Packages the five values for the Document.jobBankSaveTWAMasterSection stored procedure as a
 * fixed IDatabaseCommand. The constructor stores the values, and GetParameters converts them to
 * Dapper parameters. GetCommandType and GetSqlStatement point execution at the procedure by name,
 * and ToString echoes the values as an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSaveTWAMasterSection_Command : IDatabaseCommand
    {
        /// <summary>
        /// Read-only nullable values; each one becomes one parameter of the same name.
        /// </summary>
        public int? TWAMasterSectionID { get; }
        public int? TWAMasterID { get; }
        public string? SectionName { get; }
        public int? SequenceNo { get; }
        public bool? Enabled { get; }
        
        /// <summary>
        /// All arguments default to null; new jobBankSaveTWAMasterSection_Command(sectionName:
        /// "Safety") sends a null for the two IDs, SequenceNo and Enabled.
        /// </summary>
        public jobBankSaveTWAMasterSection_Command(int? tWAMasterSectionID = default, int? tWAMasterID = default, string? sectionName = default, int? sequenceNo = default, bool? enabled = default)
        {
            this.TWAMasterSectionID = tWAMasterSectionID;
            this.TWAMasterID = tWAMasterID;
            this.SectionName = sectionName;
            this.SequenceNo = sequenceNo;
            this.Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            
            p.Add("TWAMasterSectionID", this.TWAMasterSectionID, DbType.Int32, null, 4);
            
            p.Add("TWAMasterID", this.TWAMasterID, DbType.Int32, null, 4);
            
            // SectionName is declared as DbType.String with size 200; the int parameters use size
            // 4 and Enabled uses size 1.
            p.Add("SectionName", this.SectionName, DbType.String, null, 200);
            
            p.Add("SequenceNo", this.SequenceNo, DbType.Int32, null, 4);
            
            p.Add("Enabled", this.Enabled, DbType.Boolean, null, 1);

            return p;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankSaveTWAMasterSection]";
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
            // The order here follows GetParameters, so a change to one list should be made to the
            // other.
            return $"EXEC {GetSqlStatement()} @TWAMasterSectionID = {this.TWAMasterSectionID.FormatForSql()}, @TWAMasterID = {this.TWAMasterID.FormatForSql()}, @SectionName = {this.SectionName.FormatForSql()}, @SequenceNo = {this.SequenceNo.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
        }
    }
}
