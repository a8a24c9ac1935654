/*
 * Wraps one audit entry for a change to a job seeker profile's desired commute as a call to a
 * stored procedure. The entry holds the profile id, the old and new commute ids, a creation time
 * and a flag for a case worker edit. The constructor fixes these values in get-only properties,
 * and GetParameters turns them into typed Dapper parameters. GetCommandType and GetSqlStatement
 * tell the caller to run them as that procedure, and ToString renders the same call as EXEC text.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveJobSeekerBaseDesiredProfileEmployment_Audit_Command : IDatabaseCommand
    {
        public int? JobSeekerProfileId { get; }
        public int? DesireCommuteId_Old { get; }
        public int? DesireCommuteId_New { get; }
        public DateTime? CreatedDate { get; }
        public bool? WasCaseWorkerEdit { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can name only the values it has; Dapper
        /// sends a null value as a database null.
        /// </summary>
        public publicSaveJobSeekerBaseDesiredProfileEmployment_Audit_Command(
            int?  jobSeekerProfileId = null, 
            int?  desireCommuteId_Old = null, 
            int?  desireCommuteId_New = null, 
            DateTime?  createdDate = null, 
            bool?  wasCaseWorkerEdit = null        )
        {
            JobSeekerProfileId = jobSeekerProfileId;
            DesireCommuteId_Old = desireCommuteId_Old;
            DesireCommuteId_New = desireCommuteId_New;
            CreatedDate = createdDate;
            WasCaseWorkerEdit = wasCaseWorkerEdit;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Size 4 is the byte width of a 32-bit integer. The name must match the procedure's
            // parameter and the name printed by ToString.
            parameters.Add("JobSeekerProfileId", JobSeekerProfileId, System.Data.DbType.Int32, size: 4);
            parameters.Add("DesireCommuteId_Old", DesireCommuteId_Old, System.Data.DbType.Int32, size: 4);
            parameters.Add("DesireCommuteId_New", DesireCommuteId_New, System.Data.DbType.Int32, size: 4);
            // Size 8 is the byte width of a DateTime value.
            parameters.Add("CreatedDate", CreatedDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("WasCaseWorkerEdit", WasCaseWorkerEdit, System.Data.DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveJobSeekerBaseDesiredProfileEmployment_Audit]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the same parameters in the same order as GetParameters, each formatted by
        /// FormatForSql, so a parameter added there needs a matching entry here.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()}, @DesireCommuteId_Old = {DesireCommuteId_Old.FormatForSql()}, @DesireCommuteId_New = {DesireCommuteId_New.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @WasCaseWorkerEdit = {WasCaseWorkerEdit.FormatForSql()};";
        }
    }
}
