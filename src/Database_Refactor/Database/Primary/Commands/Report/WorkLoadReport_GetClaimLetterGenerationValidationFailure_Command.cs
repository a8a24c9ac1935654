/*
 * Describes one execution of [Report].[WorkLoadReport_GetClaimLetterGenerationValidationFailure]
 * with four optional integer filters. GetParameters sends them as 4-byte Int32 parameters, and
 * GetCommandType and GetSqlStatement mark the call as a stored procedure. ToString mirrors the
 * values as an EXEC line.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class WorkLoadReport_GetClaimLetterGenerationValidationFailure_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CaseworkerGroupId { get; }
        public int? LoginAccountId { get; }
        /// <summary>
        /// ResultType is passed through as a plain integer. Its meaning is decided by the
        /// procedure, not by anything in this class.
        /// </summary>
        public int? ResultType { get; }

        public WorkLoadReport_GetClaimLetterGenerationValidationFailure_Command(
            int? insuranceAgencyId = null
            ,int? caseworkerGroupId = null
            ,int? loginAccountId = null
            ,int? resultType = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            CaseworkerGroupId = caseworkerGroupId;
            LoginAccountId = loginAccountId;
            ResultType = resultType;
        }

        /// <summary>
        /// All four parameters are added even when null, so leaving out a filter sends an explicit
        /// null rather than dropping the parameter from the call.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("ResultType", ResultType, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Report].[WorkLoadReport_GetClaimLetterGenerationValidationFailure]";
        }

        /// <summary>
        /// Returns true for every instance, while SetOutParameters reads nothing from the set.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {   
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {this.CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @ResultType = {this.ResultType.FormatForSql()};";
        }
    }
}
