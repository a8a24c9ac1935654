/*
 * Carries the inputs for one call to the stored procedure in GetSqlStatement: four nullable
 * integer filters fixed at construction. The executor takes the procedure name, the
 * StoredProcedure command type and the parameter bag from GetParameters, while ToString offers the
 * same call as EXEC text built from the same properties.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class workLoadReportGetPendingAdminHoldCovid19Task_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CaseworkerGroupId { get; }
        public int? LoginAccountId { get; }
        public int? ResultType { get; }

        /// <summary>
        /// Unset arguments stay null; for example passing only loginAccountId: 12 yields
        /// LoginAccountId 12 and three null filters.
        /// </summary>
        public workLoadReportGetPendingAdminHoldCovid19Task_Command(int? insuranceAgencyId = null, int? caseworkerGroupId = null, int? loginAccountId = null, int? resultType = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CaseworkerGroupId = caseworkerGroupId;
            LoginAccountId = loginAccountId;
            ResultType = resultType;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Parameter names repeat the property names; DbType.Int32 with size 4 is set, while
            // direction, precision and scale are left null.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, null, 4, null, null);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4, null, null);
            parameters.Add("ResultType", ResultType, DbType.Int32, null, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[workLoadReportGetPendingAdminHoldCovid19Task]";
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
            // Any parameter added to GetParameters needs a matching entry here to keep the two in
            // step.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";
        }
    }
}
