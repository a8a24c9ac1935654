/*
 * Holds the arguments for one call of the Insert_ProcessQueue stored procedure. Seven optional
 * values are fixed in the constructor and read back both by GetParameters, which builds the typed
 * Dapper parameters, and by ToString, which renders the same call as EXEC text. GetSqlStatement
 * and GetCommandType supply the procedure name and the stored-procedure command type that go with
 * those parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_ProcessQueue_Command : IDatabaseCommand
    {
        public int? ProcessQueueTypeId { get; }
        public int? StatusId { get; }
        public long? ReferenceId { get; }
        public int? ReferenceTypeId { get; }
        public int? TotalProcessCount { get; }
        public DateTime? CreatedDateTime { get; }
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// All seven arguments default to null, so a caller that names only some of them, for
        /// example processQueueTypeId and statusId, still gets a parameter for every one, with the
        /// other five carrying null.
        /// </summary>
        public Insert_ProcessQueue_Command(int? processQueueTypeId = default, int? statusId = default, long? referenceId = default, int? referenceTypeId = default, int? totalProcessCount = default, DateTime? createdDateTime = default, int? insuranceAgencyId = default)
        {
            this.ProcessQueueTypeId = processQueueTypeId;
            this.StatusId = statusId;
            this.ReferenceId = referenceId;
            this.ReferenceTypeId = referenceTypeId;
            this.TotalProcessCount = totalProcessCount;
            this.CreatedDateTime = createdDateTime;
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ProcessQueueTypeId", this.ProcessQueueTypeId, DbType.Int32, size: 4);
            parameters.Add("StatusId", this.StatusId, DbType.Int32, size: 4);
            // ReferenceId is the only 64-bit value here, so it is typed Int64 with size 8, unlike
            // the Int32 ids with size 4; changing a property's type means changing its DbType and
            // size together.
            parameters.Add("ReferenceId", this.ReferenceId, DbType.Int64, size: 8);
            parameters.Add("ReferenceTypeId", this.ReferenceTypeId, DbType.Int32, size: 4);
            parameters.Add("TotalProcessCount", this.TotalProcessCount, DbType.Int32, size: 4);
            parameters.Add("CreatedDateTime", this.CreatedDateTime, DbType.DateTime, size: 8);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_ProcessQueue]";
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
            return $"EXEC {this.GetSqlStatement()} @ProcessQueueTypeId = {this.ProcessQueueTypeId.FormatForSql()}, @StatusId = {this.StatusId.FormatForSql()}, @ReferenceId = {this.ReferenceId.FormatForSql()}, @ReferenceTypeId = {this.ReferenceTypeId.FormatForSql()}, @TotalProcessCount = {this.TotalProcessCount.FormatForSql()}, @CreatedDateTime = {this.CreatedDateTime.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }
    }
}
