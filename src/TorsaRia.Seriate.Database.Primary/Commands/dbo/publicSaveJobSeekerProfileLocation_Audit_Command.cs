/*
 * Wraps one audit entry for a change to a job seeker profile's location as a stored procedure
 * call. The entry stores old and new pairs for city, state and zip, alongside the profile id, a
 * creation time and a case worker flag. Values are fixed in get-only properties by the
 * constructor. GetParameters maps each value to a typed Dapper parameter with a declared length,
 * and the other methods name the procedure and print the equivalent EXEC statement.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveJobSeekerProfileLocation_Audit_Command : IDatabaseCommand
    {
        public int? JobSeekerProfileId { get; }
        public string City_Old { get; }
        public string City_New { get; }
        public string State_Old { get; }
        public string State_New { get; }
        public string Zip_Old { get; }
        public string Zip_New { get; }
        public DateTime? CreatedDate { get; }
        public bool? WasCaseWorkerEdit { get; }

        /// <summary>
        /// All nine arguments are optional and default to null, so a caller can audit just the
        /// fields that changed; Dapper sends nulls as database nulls.
        /// </summary>
        public publicSaveJobSeekerProfileLocation_Audit_Command(
            int?  jobSeekerProfileId = null, 
            string  city_Old = null, 
            string  city_New = null, 
            string  state_Old = null, 
            string  state_New = null, 
            string  zip_Old = null, 
            string  zip_New = null, 
            DateTime?  createdDate = null, 
            bool?  wasCaseWorkerEdit = null        )
        {
            JobSeekerProfileId = jobSeekerProfileId;
            City_Old = city_Old;
            City_New = city_New;
            State_Old = state_Old;
            State_New = state_New;
            Zip_Old = zip_Old;
            Zip_New = zip_New;
            CreatedDate = createdDate;
            WasCaseWorkerEdit = wasCaseWorkerEdit;
        }
        
        /// <summary>
        /// Builds a new parameter set each time, in the same order as ToString.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("JobSeekerProfileId", JobSeekerProfileId, System.Data.DbType.Int32, size: 4);
            // City values are declared at 100 characters.
            parameters.Add("City_Old", City_Old, System.Data.DbType.String, size: 100);
            parameters.Add("City_New", City_New, System.Data.DbType.String, size: 100);
            // State values are declared at 50 characters, room for a full name rather than only a
            // short code.
            parameters.Add("State_Old", State_Old, System.Data.DbType.String, size: 50);
            parameters.Add("State_New", State_New, System.Data.DbType.String, size: 50);
            // Zip values are declared at 10 characters; for example, "12345-6789" is exactly 10
            // and fits.
            parameters.Add("Zip_Old", Zip_Old, System.Data.DbType.String, size: 10);
            parameters.Add("Zip_New", Zip_New, System.Data.DbType.String, size: 10);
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
            return "[dbo].[publicSaveJobSeekerProfileLocation_Audit]";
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
            // Prints every parameter from GetParameters in the same order, each formatted by
            // FormatForSql, so the two lists need to stay in step.
            return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()}, @City_Old = {City_Old.FormatForSql()}, @City_New = {City_New.FormatForSql()}, @State_Old = {State_Old.FormatForSql()}, @State_New = {State_New.FormatForSql()}, @Zip_Old = {Zip_Old.FormatForSql()}, @Zip_New = {Zip_New.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @WasCaseWorkerEdit = {WasCaseWorkerEdit.FormatForSql()};";
        }
    }
}
