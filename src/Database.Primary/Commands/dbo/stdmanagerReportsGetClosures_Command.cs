/*
 * Describes one call of the stored procedure dbo.stdmanagerReportsGetClosures. The constructor
 * captures five optional filter values, and GetParameters turns them into a Dapper parameter set.
 * GetCommandType and GetSqlStatement mark the statement as that stored procedure, and ToString
 * renders the same call as EXEC text. The properties are get-only, so the values stay fixed once
 * the command is built, and SetOutParameters reads nothing back.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.stdmanagerReportsGetClosures
    // (
    //    @InsuranceAgencyId int = NULL
    //    , @FromDate datetime = NULL
    //    , @ToDate datetime = NULL
    //    , @InitialContinuation int = NULL
    //    , @CaseworkerGroupId int = NULL
    // )
    public class stdmanagerReportsGetClosures_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? InitialContinuation { get; }
        public int? CaseworkerGroupId { get; }

        /// <summary>
        /// Each argument defaults to null, as the procedure's parameters do, and FromDate is not
        /// checked against ToDate here.
        /// </summary>
        public stdmanagerReportsGetClosures_Command(int? insuranceAgencyId = null, DateTime? fromDate = null, DateTime? toDate = null, int? initialContinuation = null, int? caseworkerGroupId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            InitialContinuation = initialContinuation;
            CaseworkerGroupId = caseworkerGroupId;
        }

        /// <summary>
        /// Builds a new DynamicParameters on every call, so one command can be run more than once.
        /// The sizes 4 and 8 are the byte widths of SQL int and datetime, and null values are added
        /// rather than left out.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            args.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            args.Add("FromDate", FromDate, DbType.DateTime, size: 8);
            args.Add("ToDate", ToDate, DbType.DateTime, size: 8);
            args.Add("InitialContinuation", InitialContinuation, DbType.Int32, size: 4);
            args.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, size: 4);
            return args;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[stdmanagerReportsGetClosures]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
    }
}
