/*
 * Describes one call to the [dbo].[workLoadReportGetPendingTasksByTaskTypeForProductOwner] stored
 * procedure for an IDatabaseCommand executor. The constructor takes five optional integer filters
 * and an optional three-state DueToExpiration flag, all stored in get-only properties.
 * GetParameters maps each value to a typed Dapper parameter, and GetCommandType with
 * GetSqlStatement make the executor run the procedure by its name. ToString gives the same call as
 * EXEC text built from the same properties.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// [dbo].[workLoadReportGetPendingTasksByTaskTypeForProductOwner]
    ///
    /// </summary>
    public class workLoadReportGetPendingTasksByTaskTypeForProductOwner_Command : IDatabaseCommand
    {
        ///<Summary>
        /// The @InsuranceAgencyId parameter of the workLoadReportGetPendingTasksByTaskTypeForProductOwner stored procedure.
        ///</Summary>
        public int? InsuranceAgencyId { get; }
        ///<Summary>
        /// The @CaseworkerGroupId parameter of the workLoadReportGetPendingTasksByTaskTypeForProductOwner stored procedure.
        ///</Summary>
        public int? CaseworkerGroupId { get; }
        ///<Summary>
        /// The @LoginAccountId parameter of the workLoadReportGetPendingTasksByTaskTypeForProductOwner stored procedure.
        ///</Summary>
        public int? LoginAccountId { get; }
        ///<Summary>
        /// The @ResultType parameter of the workLoadReportGetPendingTasksByTaskTypeForProductOwner stored procedure.
        ///</Summary>
        public int? ResultType { get; }
        ///<Summary>
        /// The @TaskTypeId parameter of the workLoadReportGetPendingTasksByTaskTypeForProductOwner stored procedure.
        ///</Summary>
        public int? TaskTypeId { get; }
        ///<Summary>
        /// The @DueToExpiration parameter of the workLoadReportGetPendingTasksByTaskTypeForProductOwner stored procedure.
        ///</Summary>
        public bool? DueToExpiration { get; }

        ///<Summary>
        /// Initializes the workLoadReportGetPendingTasksByTaskTypeForProductOwner_Command.
        ///</Summary>
        public workLoadReportGetPendingTasksByTaskTypeForProductOwner_Command(int? insuranceAgencyId = null, int? caseworkerGroupId = null, int? loginAccountId = null, int? resultType = null, int? taskTypeId = null, bool? dueToExpiration = null)
        {
            // Any argument can be left out and stays null. For example, taskTypeId: 4 with
            // dueToExpiration: true sets only TaskTypeId and DueToExpiration, and the other four
            // remain null for the life of the command.
            InsuranceAgencyId = insuranceAgencyId;
            CaseworkerGroupId = caseworkerGroupId;
            LoginAccountId = loginAccountId;
            ResultType = resultType;
            TaskTypeId = taskTypeId;
            DueToExpiration = dueToExpiration;
        }

        public DynamicParameters GetParameters()
        {
            // Built fresh on every call, so the command object can be executed more than once
            // without reusing a parameter collection.
            var parameters = new DynamicParameters();

            // The integer filters are all typed Int32 with size 4, the byte width of that type.
            // Each one is added even when null, so the procedure receives an explicit NULL rather
            // than having the parameter left out.
            parameters.Add("InsuranceAgencyId",
                InsuranceAgencyId, DbType.Int32, size: 4);

            parameters.Add("CaseworkerGroupId",
                CaseworkerGroupId, DbType.Int32, size: 4);

            parameters.Add("LoginAccountId",
                LoginAccountId, DbType.Int32, size: 4);

            parameters.Add("ResultType",
                ResultType, DbType.Int32, size: 4);

            parameters.Add("TaskTypeId",
                TaskTypeId, DbType.Int32, size: 4);

            // DueToExpiration is a bool?, so it carries three states: true, false and null. All
            // three are passed through as a Boolean parameter of size 1, and null is not collapsed
            // into false.
            parameters.Add("DueToExpiration",
                DueToExpiration, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Because the command type is StoredProcedure, the text is just the schema-qualified
            // procedure name in brackets.
            return @"[dbo].[workLoadReportGetPendingTasksByTaskTypeForProductOwner]";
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
            // Mirrors GetParameters field for field and in the same order, with the @ prefix
            // added. A new or renamed parameter must be changed in both places or this text no
            // longer matches the call.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()}, @TaskTypeId = {TaskTypeId.FormatForSql()}, @DueToExpiration = {DueToExpiration.FormatForSql()};";
        }
    }
}
