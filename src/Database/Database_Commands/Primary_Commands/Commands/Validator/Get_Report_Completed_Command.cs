/*
 * Supplies agency, caseworker group, login account and result type filters to
 * [Validator].[Get_Report_Completed]. The constructor stores all four, and GetParameters emits
 * them as Int32 inputs in that order. ToString prints the same values as an EXEC line.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Settings;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_Report_Completed_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public int? CaseworkerGroupId { get; }

        public int? LoginAccountId { get; }

        public int? ResultType { get; }

        /// <summary>
        /// These are the same four arguments, in the same order, as the missing-data and
        /// overdue-research report commands, so one set of filter values can drive all three.
        /// </summary>
        public Get_Report_Completed_Command(int? insuranceAgencyId = null, int? caseworkerGroupId = null, int? loginAccountId = null, int? resultType = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CaseworkerGroupId = caseworkerGroupId;
            LoginAccountId = loginAccountId;
            ResultType = resultType;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Size 4 is the byte width of Int32. Unset filters are added as null, not dropped.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            parameters.Add("ResultType", ResultType, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Validator].[Get_Report_Completed]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The parameter order here mirrors GetParameters, so a new filter needs adding in both
            // places.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";
        }
    }
}
