/*
 * Represents one call of [dbo].[workLoadReportGetApprovedwithFilteredOrMatchesAll] with four
 * nullable integer inputs fixed at construction: insurance agency, caseworker group, login account
 * and result type. GetParameters, GetCommandType and GetSqlStatement together give what is needed
 * to run it as a stored procedure, and ToString produces matching EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{    
    public class workLoadReportGetApprovedwithFilteredOrMatchesAll_Command : IDatabaseCommand
    {
    
        public int? InsuranceAgencyId { get; }
        public int? CaseworkerGroupId { get; }
        public int? LoginAccountId { get; }
        public int? ResultType { get; }
        public workLoadReportGetApprovedwithFilteredOrMatchesAll_Command(int? insuranceAgencyId = default(int?), int? caseworkerGroupId = default(int?), int? loginAccountId = default(int?), int? resultType = default(int?))
        {
            InsuranceAgencyId = insuranceAgencyId;
            CaseworkerGroupId = caseworkerGroupId;
            LoginAccountId = loginAccountId;
            ResultType = resultType;
        }
        /// <summary>
        /// Each value is typed as Int32 with size 4, the byte width of a SQL int. A null property
        /// is passed as database NULL rather than dropped.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var __p = new DynamicParameters();
            __p.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            __p.Add("CaseworkerGroupId", this.CaseworkerGroupId, dbType: System.Data.DbType.Int32, size: 4);
            __p.Add("LoginAccountId", this.LoginAccountId, dbType: System.Data.DbType.Int32, size: 4);
            __p.Add("ResultType", this.ResultType, dbType: System.Data.DbType.Int32, size: 4);
            return __p;
        }
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[workLoadReportGetApprovedwithFilteredOrMatchesAll]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// No parameter here is declared as output, so nothing is read back and the properties keep
        /// their constructor values.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {this.CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @ResultType = {this.ResultType.FormatForSql()};";
        }

    }
}
