/*
 * Packages the eleven inputs of the dbo.publicSaveProfileEmployment stored procedure as one
 * immutable command object. The constructor stores each optional argument, and GetParameters maps
 * them to typed Dapper parameters. GetCommandType and GetSqlStatement mark the text as a procedure
 * name, and ToString prints an equivalent EXEC line. Any argument left out stays null and reaches
 * the procedure as a database null.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class publicSaveProfileEmployment_Command : IDatabaseCommand { 
        public int? JobSeekerProfileId { get; }
        public int? acctJobSeekerProfileEmploymentId { get; }
        public string Employer { get; }
        public string OccupationFamilyId { get; }
        public string OccupationId { get; }
        public bool? CurrentlyEmployed { get; }
        /// <summary>
        /// StartMonth and EndMonth are bytes (0 to 255) while the years are ints. No range check is
        /// done here, so a month such as 13 is passed through unchanged.
        /// </summary>
        public byte? StartMonth { get; }
        public int? StartYear { get; }
        public byte? EndMonth { get; }
        public int? EndYear { get; }
        public string Description { get; }

        public publicSaveProfileEmployment_Command(int? jobSeekerProfileId = null
            , int? acctJobSeekerProfileEmploymentId = null
            , string employer = null
            , string occupationFamilyId = null
            , string occupationId = null
            , bool? currentlyEmployed = null
            , byte? startMonth = null
            , int? startYear = null
            , byte? endMonth = null
            , int? endYear = null
            , string description = null) {
            JobSeekerProfileId = jobSeekerProfileId;
            this.acctJobSeekerProfileEmploymentId = acctJobSeekerProfileEmploymentId;
            this.Employer = employer;
            OccupationFamilyId = occupationFamilyId;
            OccupationId = occupationId;
            CurrentlyEmployed = currentlyEmployed;
            StartMonth = startMonth;
            StartYear = startYear;
            EndMonth = endMonth;
            EndYear = endYear;
            Description = description;
        }
        /// <summary>
        /// Follows the constructor's order. OccupationFamilyId and OccupationId are strings capped
        /// at 100 characters rather than numeric keys, Employer is capped at 200 and Description at
        /// 1000, and the months go as DbType.Byte with size 1 to match their C# type.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("JobSeekerProfileId", this.JobSeekerProfileId, DbType.Int32, size: 4);
            parameters.Add("acctJobSeekerProfileEmploymentId", this.acctJobSeekerProfileEmploymentId, DbType.Int32, size: 4);
            parameters.Add("Employer", this.Employer, DbType.String, size: 200);
            parameters.Add("OccupationFamilyId", this.OccupationFamilyId, DbType.String, size: 100);
            parameters.Add("OccupationId", this.OccupationId, DbType.String, size: 100);
            // CurrentlyEmployed is sent independently of EndMonth and EndYear. Nothing here clears
            // the end date when it is true, so both can be sent together.
            parameters.Add("CurrentlyEmployed", this.CurrentlyEmployed, DbType.Boolean, size: 1);
            parameters.Add("StartMonth", this.StartMonth, DbType.Byte, size: 1);
            parameters.Add("StartYear", this.StartYear, DbType.Int32, size: 4);
            parameters.Add("EndMonth", this.EndMonth, DbType.Byte, size: 1);
            parameters.Add("EndYear", this.EndYear, DbType.Int32, size: 4);
            parameters.Add("Description", this.Description, DbType.String, size: 1000);

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicSaveProfileEmployment]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {

        }

        /// <summary>
        /// Builds display text in the same parameter order as GetParameters, with each value
        /// formatted by DapperCommandExtensions.FormatForSql.
        /// </summary>
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql(JobSeekerProfileId)}, @acctJobSeekerProfileEmploymentId = {DapperCommandExtensions.FormatForSql(acctJobSeekerProfileEmploymentId)}, @Employer = {DapperCommandExtensions.FormatForSql(this.Employer)}, @OccupationFamilyId = {DapperCommandExtensions.FormatForSql(OccupationFamilyId)}, @OccupationId = {DapperCommandExtensions.FormatForSql(OccupationId)}, @CurrentlyEmployed = {DapperCommandExtensions.FormatForSql(CurrentlyEmployed)}, @StartMonth = {DapperCommandExtensions.FormatForSql(StartMonth)}, @StartYear = {DapperCommandExtensions.FormatForSql(StartYear)}, @EndMonth = {DapperCommandExtensions.FormatForSql(EndMonth)}, @EndYear = {DapperCommandExtensions.FormatForSql(EndYear)}, @Description = {DapperCommandExtensions.FormatForSql(Description)};";
        }
    }
}
