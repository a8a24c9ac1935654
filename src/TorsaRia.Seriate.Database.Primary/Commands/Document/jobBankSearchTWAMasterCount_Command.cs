/*
 * Wraps one call of [Document].[jobBankSearchTWAMasterCount] with five optional values: an agency
 * id, three text filters and an Enabled flag. Unlike the search commands beside it, it passes no
 * Start, Num or Sort. GetParameters types and sizes each value, and ToString renders the matching
 * EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSearchTWAMasterCount_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public String Keyword { get; }
        public String JobTitle { get; }
        public String Industry { get; }
        public Boolean? Enabled { get; }

        public jobBankSearchTWAMasterCount_Command(Int32? insuranceAgencyId = default(Int32?), String keyword = default(String), String jobTitle = default(String), String industry = default(String), Boolean? enabled = default(Boolean?))
        {
            InsuranceAgencyId = insuranceAgencyId;
            Keyword = keyword;
            JobTitle = jobTitle;
            Industry = industry;
            Enabled = enabled;
        }

        /// <summary>
        /// The three text filters are declared with length 200 and Enabled as a Boolean of size 1.
        /// A null property is sent as a database null rather than left out.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            dynamicParameters.Add("Keyword", Keyword, DbType.String, size: 200);
            dynamicParameters.Add("JobTitle", JobTitle, DbType.String, size: 200);
            dynamicParameters.Add("Industry", Industry, DbType.String, size: 200);
            dynamicParameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankSearchTWAMasterCount]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// This string does not read GetParameters, so its parameter list must be kept in step with
        /// it by hand.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Keyword = {Keyword.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @Industry = {Industry.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
    }
}
