using System;
using System.Data;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    ///   RETURNS THE DATA FOR "New Pending Claim Assignment Tasks" Queue
    /// </summary>
    public class lwmanagerReportsGetNewPendingClaimAssignmentTasks_Command : IDatabaseCommand
    {
        
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? InitialContinuation { get; }
        public int? CaseworkerGroupId { get; }

        public lwmanagerReportsGetNewPendingClaimAssignmentTasks_Command
        (
            int? insuranceAgencyId = null,
            DateTime? fromDate = null,
            DateTime? toDate = null,
            int? initialContinuation = null,
            int? caseworkerGroupId = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            InitialContinuation = initialContinuation;
            CaseworkerGroupId = caseworkerGroupId;
            
        }

        /// <summary>
        ///   Builds a Dapper.DynamicParameters object from the parameters in this command object.
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("FromDate", FromDate, DbType.DateTime, size: 8);
            parameters.Add("ToDate", ToDate, DbType.DateTime, size: 8);
            parameters.Add("InitialContinuation", InitialContinuation, DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, size: 4);
            return parameters;
        }

        /// <summary>
        ///   Gets the `CommandType` that should be passed into the Dapper method (e.g. StoredProcedure or Text)
        /// </summary>
        /// <returns></returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        ///   Gets the SQL text for the `lwmanagerReportsGetNewPendingClaimAssignmentTasks` command.
        /// </summary>
        /// <returns></returns>
        public string GetSqlStatement()
        {
            return @"[dbo].[lwmanagerReportsGetNewPendingClaimAssignmentTasks]";
        }

        /// <summary>
        ///   Indicates that the command has an OUT parameter.
        /// </summary>
        /// <returns></returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        ///   Sets the value of the OUT parameter
        /// </summary>
        /// <returns></returns>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        ///   Gets a T-SQL call to the Database Command that would return the current data associated with this instance.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
}
