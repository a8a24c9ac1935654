/*
 * Describes a call to Report.WorkLoad_FirstNoticeAssignedClaims as an IDatabaseCommand with four
 * optional integer filters. A runner reads the command type, the procedure name and a freshly
 * built parameter set from it. ToString gives the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Base;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class WorkLoad_FirstNoticeAssignedClaims_Command : IDatabaseCommand
    {
        #region Class Properties

        public int? InsuranceAgencyId { get; }

        public int? CaseworkerGroupId { get; }

        public int? LoginAccountId { get; }

        public int? ResultType { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// The argument order here matches the order of the parameters and the EXEC text below.
        /// Because all four share type int?, a caller passing arguments positionally must follow
        /// this order exactly.
        /// </summary>
        public WorkLoad_FirstNoticeAssignedClaims_Command(
            int? insuranceAgencyId = null,
            int? caseworkerGroupId = null,
            int? loginAccountId = null,
            int? resultType = null
        )
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CaseworkerGroupId = caseworkerGroupId;
            this.LoginAccountId = loginAccountId;
            this.ResultType = resultType;
        }
        #endregion

        #region Methods

        public DynamicParameters GetParameters()
        {
            // A new parameter set is created each time, so later changes to it by a caller do not
            // affect this command or another execution.
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", this.CaseworkerGroupId, DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("ResultType", this.ResultType, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The procedure name includes its Report schema; changing the schema or name here is
            // the only place the target procedure is set.
            return "[Report].[WorkLoad_FirstNoticeAssignedClaims]";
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
            // Each property appears once, formatted by FormatForSql, with the same parameter names
            // that GetParameters registers.
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {this.CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @ResultType = {this.ResultType.FormatForSql()};";
        }
        #endregion
    }
}
