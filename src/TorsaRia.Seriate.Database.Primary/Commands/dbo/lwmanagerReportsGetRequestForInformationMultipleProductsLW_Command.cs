/*
 * Wraps a single stored procedure call for the Dapper-based command layer. Callers pass up to five
 * optional filters, and the executor reads GetCommandType, GetSqlStatement and GetParameters to
 * run it. ToString gives a readable EXEC form of the same call. Nothing changes after
 * construction.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Abstractions;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lwmanagerReportsGetRequestForInformationMultipleProductsLW_Command : IDatabaseCommand
    {
        /// <summary>
        /// All five values are nullable and optional; any left out stay null but are still sent as
        /// named parameters.
        /// </summary>
        public lwmanagerReportsGetRequestForInformationMultipleProductsLW_Command(int? insuranceAgencyId = null, DateTime? fromDate = null, DateTime? toDate = null, int? initialContinuation = null, int? caseworkerGroupId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            InitialContinuation = initialContinuation;
            CaseworkerGroupId = caseworkerGroupId;
        }
        
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? InitialContinuation { get; }
        public int? CaseworkerGroupId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each value gets an explicit DbType and size, Int32 with 4 bytes and DateTime with 8,
            // so the declared type does not depend on the value being present.
            parameters.Add(nameof(InsuranceAgencyId), InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add(nameof(FromDate), FromDate, DbType.DateTime, size: 8);
            parameters.Add(nameof(ToDate), ToDate, DbType.DateTime, size: 8);
            parameters.Add(nameof(InitialContinuation), InitialContinuation, DbType.Int32, size: 4);
            parameters.Add(nameof(CaseworkerGroupId), CaseworkerGroupId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        /// <summary>
        /// Holds only the bracketed procedure name, since the command type is StoredProcedure.
        /// </summary>
        public string GetSqlStatement()
            => "[dbo].[lwmanagerReportsGetRequestForInformationMultipleProductsLW]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
    }
}
