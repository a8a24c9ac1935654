/*
 * Wraps one stored-procedure call as an immutable command object. The constructor captures five
 * optional values, and GetParameters turns them into typed Dapper parameters. GetCommandType and
 * GetSqlStatement tell the executor to run the named procedure rather than inline SQL text.
 * ToString builds an EXEC line from the same values, so it has to be kept in step with
 * GetParameters whenever a parameter is added, removed or renamed.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetJDMastersByEmployerIdJobTitle_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public string JobTitle { get; }
        public int? Start { get; }
        public int? Num { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can set only the values it needs; unset
        /// values are still bound, as database NULL, rather than left out.
        /// </summary>
        public jobBankGetJDMastersByEmployerIdJobTitle_Command(
              int? insuranceAgencyId = null
            , int? insuranceAgencyEmployerId = null
            , string jobTitle = null
            , int? start = null
            , int? num = null
        )
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            this.JobTitle = jobTitle;
            this.Start = start;
            this.Num = num;
        }

        public DynamicParameters GetParameters()
        { 
              var parameters = new DynamicParameters();
            // Names are given without the @ prefix and are bound by name, so each must match a
            // parameter of the procedure exactly.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyEmployerId", this.InsuranceAgencyEmployerId, dbType: DbType.Int32, size: 4);
            // The string parameter is declared with a length of 200.
            parameters.Add("JobTitle", this.JobTitle, dbType: DbType.String, size: 200);
            // Start and Num are passed through unchanged: no range check happens here, so zero,
            // negative or null values reach the procedure as given.
            parameters.Add("Start", this.Start, dbType: DbType.Int32, size: 4);
            parameters.Add("Num", this.Num, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankGetJDMastersByEmployerIdJobTitle]";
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
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @InsuranceAgencyEmployerId = {this.InsuranceAgencyEmployerId.FormatForSql()}, @JobTitle = {this.JobTitle.FormatForSql()}, @Start = {this.Start.FormatForSql()}, @Num = {this.Num.FormatForSql()};";
        }
    }
}
