/*
 * Wraps one call of the stored procedure [Document].[jobBankSearchJDMaster]. The constructor
 * stores nine optional values in read-only properties, and GetParameters turns them into typed,
 * sized Dapper parameters. GetCommandType and GetSqlStatement report that they run as that stored
 * procedure, and ToString gives the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSearchJDMaster_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public String Keyword { get; }
        public String JobTitle { get; }
        public String Industry { get; }
        public String Employer { get; }
        public Boolean? Enabled { get; }
        public Int32? Start { get; }
        public Int32? Num { get; }
        public String Sort { get; }

        /// <summary>
        /// Every argument defaults to null, so callers name only what they need. Values are kept as
        /// given, with no trimming or range check, and they cannot change afterwards.
        /// </summary>
        public jobBankSearchJDMaster_Command(Int32? insuranceAgencyId = default(Int32?), String keyword = default(String), String jobTitle = default(String), String industry = default(String), String employer = default(String), Boolean? enabled = default(Boolean?), Int32? start = default(Int32?), Int32? num = default(Int32?), String sort = default(String))
        {
            InsuranceAgencyId = insuranceAgencyId;
            Keyword = keyword;
            JobTitle = jobTitle;
            Industry = industry;
            Employer = employer;
            Enabled = enabled;
            Start = start;
            Num = num;
            Sort = sort;
        }

        /// <summary>
        /// Creates a fresh parameter set on each call. The names carry no @ prefix and must match
        /// the procedure's own parameter names, and a null property reaches the procedure as a
        /// database null.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            dynamicParameters.Add("Keyword", Keyword, DbType.String, size: 200);
            dynamicParameters.Add("JobTitle", JobTitle, DbType.String, size: 200);
            dynamicParameters.Add("Industry", Industry, DbType.String, size: 200);
            dynamicParameters.Add("Employer", Employer, DbType.String, size: 200);
            dynamicParameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            dynamicParameters.Add("Start", Start, DbType.Int32, size: 4);
            dynamicParameters.Add("Num", Num, DbType.Int32, size: 4);
            // Sort is declared with length 10, while the text filters above use 200.
            dynamicParameters.Add("Sort", Sort, DbType.String, size: 10);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankSearchJDMaster]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// This text is built apart from GetParameters, so any parameter added, renamed or removed
        /// there needs the same change here to keep the text and the real call matching.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Keyword = {Keyword.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @Industry = {Industry.FormatForSql()}, @Employer = {Employer.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Sort = {Sort.FormatForSql()};";
    }
}
