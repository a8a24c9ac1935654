/*
 * Packages the seven values for the Document.jobBankSaveTWAMasterRequestTask stored procedure as
 * an IDatabaseCommand whose values are fixed at construction. GetParameters turns those values
 * into typed Dapper parameters. GetCommandType and GetSqlStatement together say the procedure is
 * called by name rather than as SQL text. ToString renders the same values as one EXEC line. The
 * fields, types and sizes match jobBankSaveTWAMasterTask_Command, with request IDs in place of
 * master IDs.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSaveTWAMasterRequestTask_Command : IDatabaseCommand
    {
        /// <summary>
        /// Get-only properties assigned only in the constructor, so parameters and ToString always
        /// see the same values for a given instance.
        /// </summary>
        public int? TWAMasterRequestTaskID { get; }
        public int? TWAMasterRequestSectionID { get; }
        public int? TWAMasterRequestID { get; }
        public string? Department { get; }
        public string? WorkTask { get; }
        public int? SequenceNo { get; }
        public bool? Enabled { get; }
        
        /// <summary>
        /// Every argument defaults to null, so callers can name only what they have; passing just
        /// workTask: "Weld" leaves the other six values null.
        /// </summary>
        public jobBankSaveTWAMasterRequestTask_Command(int? tWAMasterRequestTaskID = default, int? tWAMasterRequestSectionID = default, int? tWAMasterRequestID = default, string? department = default, string? workTask = default, int? sequenceNo = default, bool? enabled = default)
        {
            this.TWAMasterRequestTaskID = tWAMasterRequestTaskID;
            this.TWAMasterRequestSectionID = tWAMasterRequestSectionID;
            this.TWAMasterRequestID = tWAMasterRequestID;
            this.Department = department;
            this.WorkTask = workTask;
            this.SequenceNo = sequenceNo;
            this.Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            
            // Dapper sends a null value here as a database null; size 4 is the byte width of an
            // Int32.
            p.Add("TWAMasterRequestTaskID", this.TWAMasterRequestTaskID, DbType.Int32, null, 4);
            
            p.Add("TWAMasterRequestSectionID", this.TWAMasterRequestSectionID, DbType.Int32, null, 4);
            
            p.Add("TWAMasterRequestID", this.TWAMasterRequestID, DbType.Int32, null, 4);
            
            // Department is declared with size 100 and WorkTask with size 300, both as
            // DbType.String.
            p.Add("Department", this.Department, DbType.String, null, 100);
            
            p.Add("WorkTask", this.WorkTask, DbType.String, null, 300);
            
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
            return "[Document].[jobBankSaveTWAMasterRequestTask]";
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
            // Parameter names and order mirror GetParameters, and each value passes through
            // FormatForSql before being placed in the text.
            return $"EXEC {GetSqlStatement()} @TWAMasterRequestTaskID = {this.TWAMasterRequestTaskID.FormatForSql()}, @TWAMasterRequestSectionID = {this.TWAMasterRequestSectionID.FormatForSql()}, @TWAMasterRequestID = {this.TWAMasterRequestID.FormatForSql()}, @Department = {this.Department.FormatForSql()}, @WorkTask = {this.WorkTask.FormatForSql()}, @SequenceNo = {this.SequenceNo.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
        }
    }
}
