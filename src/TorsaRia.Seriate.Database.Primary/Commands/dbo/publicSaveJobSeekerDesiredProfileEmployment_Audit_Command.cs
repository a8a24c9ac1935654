/*
 * Wraps one audit entry for a change to a job seeker's desired employment as a call to a stored
 * procedure. The entry holds the desired employment row id, the old and new occupation family
 * codes, the old and new occupation codes, a creation time and a case worker flag. The values are
 * fixed at construction in get-only properties. GetParameters maps them to typed Dapper
 * parameters, GetCommandType and GetSqlStatement name the procedure to run, and ToString prints an
 * equivalent EXEC statement.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveJobSeekerDesiredProfileEmployment_Audit_Command : IDatabaseCommand
    {
        public int? acctJobSeekerProfileDesiredEmploymentId { get; }
        public string OccupationFamilyId_Old { get; }
        public string OccupationFamilyId_New { get; }
        public string OccupationId_Old { get; }
        public string OccupationId_New { get; }
        public DateTime? CreatedDate { get; }
        public bool? WasCaseWorkerEdit { get; }

        /// <summary>
        /// All arguments are optional and default to null, so an audit row can leave out the old or
        /// new side of a change.
        /// </summary>
        public publicSaveJobSeekerDesiredProfileEmployment_Audit_Command(
            int?  acctJobSeekerProfileDesiredEmploymentId = null, 
            string  occupationFamilyId_Old = null, 
            string  occupationFamilyId_New = null, 
            string  occupationId_Old = null, 
            string  occupationId_New = null, 
            DateTime?  createdDate = null, 
            bool?  wasCaseWorkerEdit = null        )
        {
            // The property and the argument share one name, so the "this." qualifier is required;
            // without it the argument would be assigned to itself and the property would stay
            // null.
            this.acctJobSeekerProfileDesiredEmploymentId = acctJobSeekerProfileDesiredEmploymentId;
            OccupationFamilyId_Old = occupationFamilyId_Old;
            OccupationFamilyId_New = occupationFamilyId_New;
            OccupationId_Old = occupationId_Old;
            OccupationId_New = occupationId_New;
            CreatedDate = createdDate;
            WasCaseWorkerEdit = wasCaseWorkerEdit;
        }
        
        /// <summary>
        /// Builds a fresh parameter set on each call, so repeated executions don't share state.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("acctJobSeekerProfileDesiredEmploymentId", acctJobSeekerProfileDesiredEmploymentId, System.Data.DbType.Int32, size: 4);
            // For strings, size is the declared length in characters. Each occupation code is
            // declared at 10 characters, and a value longer than that exceeds the declared size.
            parameters.Add("OccupationFamilyId_Old", OccupationFamilyId_Old, System.Data.DbType.String, size: 10);
            parameters.Add("OccupationFamilyId_New", OccupationFamilyId_New, System.Data.DbType.String, size: 10);
            parameters.Add("OccupationId_Old", OccupationId_Old, System.Data.DbType.String, size: 10);
            parameters.Add("OccupationId_New", OccupationId_New, System.Data.DbType.String, size: 10);
            // Size 8 is the byte width of a DateTime.
            parameters.Add("CreatedDate", CreatedDate, System.Data.DbType.DateTime, size: 8);
            // Size 1 declares a single-byte boolean.
            parameters.Add("WasCaseWorkerEdit", WasCaseWorkerEdit, System.Data.DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveJobSeekerDesiredProfileEmployment_Audit]";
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
            // Uses the same names and order as GetParameters, each value passed through
            // FormatForSql, so the two need to change together.
            return $"EXEC {GetSqlStatement()} @acctJobSeekerProfileDesiredEmploymentId = {acctJobSeekerProfileDesiredEmploymentId.FormatForSql()}, @OccupationFamilyId_Old = {OccupationFamilyId_Old.FormatForSql()}, @OccupationFamilyId_New = {OccupationFamilyId_New.FormatForSql()}, @OccupationId_Old = {OccupationId_Old.FormatForSql()}, @OccupationId_New = {OccupationId_New.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @WasCaseWorkerEdit = {WasCaseWorkerEdit.FormatForSql()};";
        }
    }
}
