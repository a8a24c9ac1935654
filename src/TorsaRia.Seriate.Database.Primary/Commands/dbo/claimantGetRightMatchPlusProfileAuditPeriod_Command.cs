/*
 * Wraps a call to [dbo].[claimantGetRightMatchPlusProfileAuditPeriod], taking a login account id
 * plus a start and end date as input parameters. GetParameters rebuilds the set on every call.
 * HasOutParameters returns true, but SetOutParameters reads nothing, so the command's properties
 * never change after execution. ToString gives the matching EXEC text.
 */
using System;
using System.Data;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantGetRightMatchPlusProfileAuditPeriod_Command
        : IDatabaseCommand
    {
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // The range bounds go to the procedure unchecked. An EndDate earlier than StartDate,
            // or either bound left null, is passed on as is.
            parameters.Add("StartDate", StartDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("EndDate", EndDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantGetRightMatchPlusProfileAuditPeriod]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public int? LoginAccountId { get; }
        public DateTime? StartDate { get; }
        public DateTime? EndDate { get; }
        
        /// <summary>
        /// Omitted arguments stay null and are still sent under their names, because GetParameters
        /// adds all three parameters unconditionally.
        /// </summary>
        public claimantGetRightMatchPlusProfileAuditPeriod_Command(int? loginAccountId=default, DateTime? startDate=default, DateTime? endDate=default)
        {
            LoginAccountId=loginAccountId;
            StartDate=startDate;
            EndDate=endDate;
        }

        public override string ToString()
        {	
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()};";
        }
    }
}
