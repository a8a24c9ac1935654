/*
 * Packages one execution of [dbo].[reportsGetWeeklyPendingDecisionExtendedCabData] as an
 * IDatabaseCommand. Values flow from the constructor into four get-only properties, then out
 * through GetParameters as named Int32 Dapper parameters. GetCommandType marks the text from
 * GetSqlStatement as a procedure name rather than a SQL batch.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes [dbo].[reportsGetWeeklyPendingDecisionExtendedCabData]
    /// </summary>
    public class reportsGetWeeklyPendingDecisionExtendedCabData_Command
        : IDatabaseCommand
    {

		public int? InsuranceAgencyId { get; }
		public int? ReportId { get; }
		public int? RowStart { get; }
		public int? CarrierProductId { get; }
		
		/// <summary>
		/// Positional order is agency, report, row start, carrier product. Named arguments let
		/// callers set any subset; for example, passing only rowStart: 0 leaves the other three
		/// null.
		/// </summary>
		public reportsGetWeeklyPendingDecisionExtendedCabData_Command(int? insuranceAgencyId = null, int? reportId = null, int? rowStart = null, int? carrierProductId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			ReportId = reportId;
			RowStart = rowStart;
			CarrierProductId = carrierProductId;
		}
		
		

        /// <summary>
        /// Gets all input parameters from the current object instance and adds them to a DynamicParameters object
        /// </summary>
        /// <returns>A populated collection of all relevant input parameters based on the current object's state</returns>
        
        public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
			
			// Null properties are still added, so the set always holds the same four names in this
			// order.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("ReportId", ReportId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("RowStart", RowStart, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetWeeklyPendingDecisionExtendedCabData]";
        }

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Leaves the command untouched; the properties are get-only, so nothing here could store a
		/// returned value on this instance.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		
		}
		public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ReportId = {ReportId.FormatForSql()}, @RowStart = {RowStart.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }

    }
}
