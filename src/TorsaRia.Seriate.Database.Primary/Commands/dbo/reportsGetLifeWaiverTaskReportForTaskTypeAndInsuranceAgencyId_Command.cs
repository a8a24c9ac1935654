/*
 * Describes a call of [dbo].[reportsGetLifeWaiverTaskReportForTaskTypeAndInsuranceAgencyId] that
 * takes two optional Int32 values, an agency id and LifeWaiverTaskId. Both are set together in the
 * constructor and bound by name in GetParameters. ToString lists them in the same order, separated
 * by a comma.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLifeWaiverTaskReportForTaskTypeAndInsuranceAgencyId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public int? LifeWaiverTaskId { get; }

        /// <summary>
        /// Either argument may be left out on its own; each one omitted stays null and is sent as
        /// NULL.
        /// </summary>
        public reportsGetLifeWaiverTaskReportForTaskTypeAndInsuranceAgencyId_Command(int? insuranceAgencyId = null, int? lifeWaiverTaskId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            LifeWaiverTaskId = lifeWaiverTaskId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both values are added as 4-byte Int32 inputs under names that must match the
            // procedure's parameters.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLifeWaiverTaskReportForTaskTypeAndInsuranceAgencyId]";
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
            // For agency 12 and task 3 this gives EXEC
            // [dbo].[reportsGetLifeWaiverTaskReportForTaskTypeAndInsuranceAgencyId]
            // @InsuranceAgencyId = FormatForSql(12), @LifeWaiverTaskId = FormatForSql(3), ending
            // with a semicolon.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()};";
        }
    }
}
