/*
 * Describes a call to [Validator].[Get_Report_POLReport] with the same four optional Int32 filters
 * as the overdue-work report. The values are captured once in the constructor and exposed through
 * read-only properties. They are packed into a Dapper bag by GetParameters and mirrored as EXEC
 * text by ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Transactions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_Report_POLReport_Command : IDatabaseCommand
    {
        #region Constructors

        /// <summary>
        /// Each filter defaults to null, so callers set only the filters they need, for example new
        /// Get_Report_POLReport_Command(resultType: 2).
        /// </summary>
        public Get_Report_POLReport_Command(int? insuranceAgencyId = null, int? caseworkerGroupId = null, int? loginAccountId = null, int? resultType = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CaseworkerGroupId = caseworkerGroupId;
            this.LoginAccountId = loginAccountId;
            this.ResultType = resultType;
        }

        #endregion


        #region Public and virtual methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Every property is added even when null, so the procedure always receives all four
            // parameters. Size 4 matches the Int32 width.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", this.CaseworkerGroupId, DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("ResultType", this.ResultType, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Validator].[Get_Report_POLReport]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Nothing is copied out of the bag, even though HasOutParameters returns true.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The text is built independently of GetParameters, so a parameter change must be made
            // in both places.
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {this.CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @ResultType = {this.ResultType.FormatForSql()};";
        }
        #endregion


        #region Properties

        public int? InsuranceAgencyId { get; }

        public int? CaseworkerGroupId { get; }

        public int? LoginAccountId { get; }

        public int? ResultType { get; }
        #endregion

    }
}
