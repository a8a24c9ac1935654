/*
 * Packages one call of the stored procedure [Report].[WorkLoad_ReportGetPendingTasksOverDue] as an
 * IDatabaseCommand. The constructor fixes four optional integers in get-only properties.
 * GetParameters hands them to Dapper as Int32 inputs. The stored-procedure command type plus the
 * procedure name make the runner call it directly. State never changes after construction, so the
 * methods can run in any order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class WorkLoad_ReportGetPendingTasksOverDue_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CaseworkerGroupId { get; }
        public int? LoginAccountId { get; }
        public int? ResultType { get; }

        public WorkLoad_ReportGetPendingTasksOverDue_Command(int? insuranceAgencyId = null, int? caseworkerGroupId = null, int? loginAccountId = null, int? resultType = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CaseworkerGroupId = caseworkerGroupId;
            LoginAccountId = loginAccountId;
            ResultType = resultType;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Every input uses size 4, the byte width of an Int32. A null property is delivered to
            // the procedure as a database null.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ResultType", ResultType, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Report].[WorkLoad_ReportGetPendingTasksOverDue]";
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
            // The EXEC text repeats the names from GetParameters, so a parameter change must be
            // made in both places.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";
        }
    }
}
