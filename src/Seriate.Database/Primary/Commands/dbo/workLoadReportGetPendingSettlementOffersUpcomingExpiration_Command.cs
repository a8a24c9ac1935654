/*
 * Encapsulates a call to the workLoadReportGetPendingSettlementOffersUpcomingExpiration stored
 * procedure. The four nullable integers captured by the constructor are the only state, and
 * nothing modifies them afterwards. GetParameters forwards them as Dapper inputs, GetCommandType
 * and GetSqlStatement name the procedure to execute, and ToString shows the same invocation as
 * EXEC text.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class workLoadReportGetPendingSettlementOffersUpcomingExpiration_Command : IDatabaseCommand
    {
        /// <summary>
        /// The properties are get-only and set once in the constructor, so a command built for one
        /// filter set cannot be reused with other values.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public int? CaseworkerGroupId { get; }
        public int? LoginAccountId { get; }
        public int? ResultType { get; }

        public workLoadReportGetPendingSettlementOffersUpcomingExpiration_Command(int? insuranceAgencyId = default, int? caseworkerGroupId = default, int? loginAccountId = default, int? resultType = default)
        {
            InsuranceAgencyId = insuranceAgencyId; 
            CaseworkerGroupId = caseworkerGroupId; 
            LoginAccountId = loginAccountId; 
            ResultType = resultType; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The procedure binds these by name, so each string must match its parameter exactly.
            // All four are Int32 inputs, size 4, with null sent as NULL.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("ResultType", ResultType, DbType.Int32, System.Data.ParameterDirection.Input, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure; 
        }
        
        public string GetSqlStatement()
        {
            // Because the command type is StoredProcedure, this string is resolved as the
            // procedure's name rather than as a query.
            return "[dbo].[workLoadReportGetPendingSettlementOffersUpcomingExpiration]"; 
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
            // Built from the same properties and in the same order as GetParameters.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";
        }
    }
}
