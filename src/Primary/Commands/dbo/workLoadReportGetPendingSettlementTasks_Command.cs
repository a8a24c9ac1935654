/*
 * Wraps a call to the [dbo].[workLoadReportGetPendingSettlementTasks] stored procedure as an
 * IDatabaseCommand whose inputs are fixed once it is built. The constructor captures four optional
 * integer filters. GetParameters turns them into Dapper parameters, and GetCommandType with
 * GetSqlStatement tell the executor to run the procedure by name. ToString renders the same call
 * as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// [dbo].[workLoadReportGetPendingSettlementTasks]
    ///
    /// </summary>
    public class workLoadReportGetPendingSettlementTasks_Command : IDatabaseCommand
    {
        ///<Summary>
        /// The @InsuranceAgencyId parameter of the workLoadReportGetPendingSettlementTasks stored procedure.
        ///</Summary>
        public int? InsuranceAgencyId { get; }
        ///<Summary>
        /// The @CaseworkerGroupId parameter of the workLoadReportGetPendingSettlementTasks stored procedure.
        ///</Summary>
        public int? CaseworkerGroupId { get; }
        ///<Summary>
        /// The @LoginAccountId parameter of the workLoadReportGetPendingSettlementTasks stored procedure.
        ///</Summary>
        public int? LoginAccountId { get; }
        ///<Summary>
        /// The @ResultType parameter of the workLoadReportGetPendingSettlementTasks stored procedure.
        ///</Summary>
        public int? ResultType { get; }

        ///<Summary>
        /// Initializes the workLoadReportGetPendingSettlementTasks_Command.
        ///</Summary>
        public workLoadReportGetPendingSettlementTasks_Command(int? insuranceAgencyId = null, int? caseworkerGroupId = null, int? loginAccountId = null, int? resultType = null)
        {
            // Every argument defaults to null and the properties are get-only. A command built
            // with only loginAccountId: 7 keeps LoginAccountId 7 and null in the other three for
            // its whole life.
            InsuranceAgencyId = insuranceAgencyId;
            CaseworkerGroupId = caseworkerGroupId;
            LoginAccountId = loginAccountId;
            ResultType = resultType;
        }

        public DynamicParameters GetParameters()
        {
            // Each call builds a new DynamicParameters, so the same command can be run again
            // without sharing parameter state between runs.
            var parameters = new DynamicParameters();

            // Each property is added even when it is null, so the procedure gets an explicit NULL
            // for it. Size 4 matches the four-byte width of Int32.
            parameters.Add("InsuranceAgencyId",
                InsuranceAgencyId, DbType.Int32, size: 4);

            parameters.Add("CaseworkerGroupId",
                CaseworkerGroupId, DbType.Int32, size: 4);

            parameters.Add("LoginAccountId",
                LoginAccountId, DbType.Int32, size: 4);

            parameters.Add("ResultType",
                ResultType, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Only the bracketed name is returned because GetCommandType marks this as a stored
            // procedure, where the command text is the procedure name rather than a full
            // statement.
            return @"[dbo].[workLoadReportGetPendingSettlementTasks]";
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
            // Lists the same parameter names, in the same order, as GetParameters. A parameter
            // added to one but not the other makes this text differ from what is sent.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";
        }
    }
}
