/*
 * Wraps one call of [Document].[jobBankSearchTWAPlanMaster2] with seven optional values: an agency
 * id, four text filters, Start and Num. Its parameter list is identical to the
 * jobBankSearchTWAPlanMaster command; only the procedure name differs. The constructor stores the
 * values unchanged in read-only properties, GetParameters maps them to typed Dapper parameters,
 * and ToString gives the EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSearchTWAPlanMaster2_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public String Keyword { get; }
        public String JobTitle { get; }
        public String Industry { get; }
        public String WorkTask { get; }
        public Int32? Start { get; }
        public Int32? Num { get; }

        /// <summary>
        /// Every argument defaults to null and none is checked, so empty strings and a negative
        /// Start or Num reach the procedure as given.
        /// </summary>
        public jobBankSearchTWAPlanMaster2_Command(Int32? insuranceAgencyId = default(Int32?), String keyword = default(String), String jobTitle = default(String), String industry = default(String), String workTask = default(String), Int32? start = default(Int32?), Int32? num = default(Int32?))
        {
            InsuranceAgencyId = insuranceAgencyId;
            Keyword = keyword;
            JobTitle = jobTitle;
            Industry = industry;
            WorkTask = workTask;
            Start = start;
            Num = num;
        }

        /// <summary>
        /// Each call builds a fresh set. Names lack the @ prefix and must match the procedure's
        /// parameter names, the four text filters get length 200, and a null value is sent as a
        /// database null.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            dynamicParameters.Add("Keyword", Keyword, DbType.String, size: 200);
            dynamicParameters.Add("JobTitle", JobTitle, DbType.String, size: 200);
            dynamicParameters.Add("Industry", Industry, DbType.String, size: 200);
            dynamicParameters.Add("WorkTask", WorkTask, DbType.String, size: 200);
            dynamicParameters.Add("Start", Start, DbType.Int32, size: 4);
            dynamicParameters.Add("Num", Num, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankSearchTWAPlanMaster2]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Kept in step with GetParameters by hand, so a parameter added or renamed there must be
        /// added or renamed here too.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Keyword = {Keyword.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @Industry = {Industry.FormatForSql()}, @WorkTask = {WorkTask.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()};";
    }
}
