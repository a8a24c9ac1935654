/*
 * Packages a call to [dbo].[lwmanagerReportsGetCaseworkerMailTasks] as an IDatabaseCommand. The
 * constructor stores five optional filters. GetParameters converts them into Dapper parameters
 * with fixed types and sizes. GetCommandType and GetSqlStatement give the procedure to execute.
 * ToString produces a readable EXEC statement built from the same values.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lwmanagerReportsGetCaseworkerMailTasks_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? InitialContinuation { get; }
        public int? CaseworkerGroupId { get; }

        /// <summary>
        /// Each argument defaults to null, so omitted arguments reach the procedure as null
        /// parameters; the properties are read-only once set here.
        /// </summary>
        public lwmanagerReportsGetCaseworkerMailTasks_Command(int? insuranceAgencyId = default, DateTime? fromDate = default, DateTime? toDate = default, int? initialContinuation = default, int? caseworkerGroupId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            InitialContinuation = initialContinuation;
            CaseworkerGroupId = caseworkerGroupId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // All five parameters are added whether or not they hold a value; size 4 matches an
            // Int32 and size 8 matches a DateTime.
            parameters.Add($"InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add($"FromDate", FromDate, DbType.DateTime, size: 8);
            parameters.Add($"ToDate", ToDate, DbType.DateTime, size: 8);
            parameters.Add($"InitialContinuation", InitialContinuation, DbType.Int32, size: 4);
            parameters.Add($"CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Only the procedure name is returned; it is meant to be paired with the
            // StoredProcedure type from GetCommandType.
            return "[dbo].[lwmanagerReportsGetCaseworkerMailTasks]";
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
            // Uses the same parameter names, in the same order, as GetParameters, with each value
            // passed through FormatForSql.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
}
