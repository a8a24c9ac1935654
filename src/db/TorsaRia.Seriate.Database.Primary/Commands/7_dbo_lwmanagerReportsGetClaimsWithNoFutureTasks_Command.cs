/*
 * Describes one execution of the [dbo].[lwmanagerReportsGetClaimsWithNoFutureTasks] stored
 * procedure through the IDatabaseCommand members. The constructor records five optional filters in
 * get-only properties. GetParameters exposes them as Dapper input parameters. GetCommandType and
 * GetSqlStatement select the procedure by its schema-qualified name. ToString reproduces the call
 * as a single EXEC statement.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lwmanagerReportsGetClaimsWithNoFutureTasks_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? InitialContinuation { get; }
        public int? CaseworkerGroupId { get; }
        /// <summary>
        /// Null is the default for every filter, so an instance built with no arguments sends five
        /// null parameters.
        /// </summary>
        public lwmanagerReportsGetClaimsWithNoFutureTasks_Command(int? insuranceAgencyId = null, DateTime? fromDate = null, DateTime? toDate = null, int? initialContinuation = null, int? caseworkerGroupId = null)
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
            // Binding is by the quoted name, so renaming a property leaves the call unchanged,
            // while editing a string breaks the match. Sizes 4 and 8 are the Int32 and DateTime
            // widths.
            parameters.Add("@InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("@FromDate", value: FromDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("@ToDate", value: ToDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("@InitialContinuation", value: InitialContinuation, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("@CaseworkerGroupId", value: CaseworkerGroupId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            // The statement text is a bare procedure name, so it only runs correctly when paired
            // with StoredProcedure here.
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[lwmanagerReportsGetClaimsWithNoFutureTasks]";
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
            // Follows the order and names used in GetParameters, so a change to one list must be
            // copied to the other.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
} // end namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
