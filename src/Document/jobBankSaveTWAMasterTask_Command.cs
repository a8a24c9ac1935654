/*
 * Packages the seven values for the Document.jobBankSaveTWAMasterTask stored procedure as an
 * IDatabaseCommand whose values are fixed once it is built. GetParameters maps each property to a
 * Dapper parameter with a DbType and size. GetCommandType and GetSqlStatement identify the stored
 * procedure to run, and ToString gives an EXEC line with the same values. Its layout matches
 * jobBankSaveTWAMasterRequestTask_Command, which uses the request-side IDs instead.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSaveTWAMasterTask_Command : IDatabaseCommand
    {
        /// <summary>
        /// Read-only nullable values; the constructor is the only place they are set.
        /// </summary>
        public int? TWAMasterTaskID { get; }
        public int? TWAMasterSectionID { get; }
        public int? TWAMasterID { get; }
        public string? Department { get; }
        public string? WorkTask { get; }
        public int? SequenceNo { get; }
        public bool? Enabled { get; }
        
        /// <summary>
        /// Each argument is optional and defaults to null, so any omitted field reaches the
        /// procedure as a database null.
        /// </summary>
        public jobBankSaveTWAMasterTask_Command(int? tWAMasterTaskID = default, int? tWAMasterSectionID = default, int? tWAMasterID = default, string? department = default, string? workTask = default, int? sequenceNo = default, bool? enabled = default)
        {
            this.TWAMasterTaskID = tWAMasterTaskID;
            this.TWAMasterSectionID = tWAMasterSectionID;
            this.TWAMasterID = tWAMasterID;
            this.Department = department;
            this.WorkTask = workTask;
            this.SequenceNo = sequenceNo;
            this.Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            
            // The three ID parameters come first, in the same order as the constructor arguments.
            p.Add("TWAMasterTaskID", this.TWAMasterTaskID, DbType.Int32, null, 4);
            
            p.Add("TWAMasterSectionID", this.TWAMasterSectionID, DbType.Int32, null, 4);
            
            p.Add("TWAMasterID", this.TWAMasterID, DbType.Int32, null, 4);
            
            // Department is declared with size 100 and WorkTask with size 300, both as
            // DbType.String.
            p.Add("Department", this.Department, DbType.String, null, 100);
            
            p.Add("WorkTask", this.WorkTask, DbType.String, null, 300);
            
            p.Add("SequenceNo", this.SequenceNo, DbType.Int32, null, 4);
            
            // Enabled is a bool? sent as DbType.Boolean with size 1, so null, true and false are
            // all possible values.
            p.Add("Enabled", this.Enabled, DbType.Boolean, null, 1);

            return p;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankSaveTWAMasterTask]";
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
            // The parameter names and order copy GetParameters; FormatForSql formats each value
            // for the text.
            return $"EXEC {GetSqlStatement()} @TWAMasterTaskID = {this.TWAMasterTaskID.FormatForSql()}, @TWAMasterSectionID = {this.TWAMasterSectionID.FormatForSql()}, @TWAMasterID = {this.TWAMasterID.FormatForSql()}, @Department = {this.Department.FormatForSql()}, @WorkTask = {this.WorkTask.FormatForSql()}, @SequenceNo = {this.SequenceNo.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
        }
    }
}
