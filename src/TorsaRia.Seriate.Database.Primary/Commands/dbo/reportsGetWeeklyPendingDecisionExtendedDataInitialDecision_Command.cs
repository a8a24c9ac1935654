/*
 * Describes one execution of the stored procedure returned by GetSqlStatement. Five nullable
 * integers are taken by the constructor and exposed read-only, then GetParameters packs them into
 * a Dapper bag as typed input parameters. GetCommandType tells the runner to treat the statement
 * as a procedure name, and ToString writes the call out as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetWeeklyPendingDecisionExtendedDataInitialDecision_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }

        public Int32? ReportOptionId { get; }

        public Int32? RowStart { get; }

        public Int32? ReportId { get; }

        public Int32? CarrierProductId { get; }

        /// <summary>
        /// Each argument is optional with a default of null, so omitted values reach the procedure
        /// as NULL. The values are set only here because the properties have no setters.
        /// </summary>
        public reportsGetWeeklyPendingDecisionExtendedDataInitialDecision_Command(Int32? insuranceAgencyId = null, Int32? reportOptionId = null, Int32? rowStart = null, Int32? reportId = null, Int32? carrierProductId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ReportOptionId = reportOptionId;
            RowStart = rowStart;
            ReportId = reportId;
            CarrierProductId = carrierProductId;
        }

        /// <summary>
        /// Returns a newly built bag on every call rather than a cached one.
        /// </summary>
        public DynamicParameters GetParameters()
        {

            var parameters = new DynamicParameters();
            // Names must match the procedure's parameter names exactly. Size 4 is the byte length
            // of an Int32, and null properties are sent as database NULL.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ReportOptionId", ReportOptionId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("RowStart", RowStart, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ReportId", ReportId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
         /// <summary>
         /// Used as a procedure name rather than a query, since GetCommandType returns
         /// StoredProcedure.
         /// </summary>
         public string GetSqlStatement()
        {
            return "[dbo].[reportsGetWeeklyPendingDecisionExtendedDataInitialDecision]";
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
            // Built independently of GetParameters, so the two lists of parameters have to be kept
            // identical by hand when either changes.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ReportOptionId = {ReportOptionId.FormatForSql()}, @RowStart = {RowStart.FormatForSql()}, @ReportId = {ReportId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
