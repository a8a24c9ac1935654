/*
 * Wraps a call to [dbo].[reportsGetClaimantSnapshot] with an optional agency id, carrier product
 * id and date range. The express command has the same shape, and the advanced command adds a
 * ReportOption. The constructor sets the values once, GetParameters binds them by name, and
 * ToString prints the matching EXEC line.
 */
using System;
using Dapper;
using System.Data;
using System.Data.SqlTypes;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetClaimantSnapshot_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyID { get; }
		public int? CarrierProductID { get; }
		public DateTime? StartDate { get; }
		public DateTime? EndDate { get; }
		public reportsGetClaimantSnapshot_Command(int? insuranceAgencyID=null, int? carrierProductID=null, DateTime? startDate=null, DateTime? endDate=null) 
		{
			InsuranceAgencyID = insuranceAgencyID;
			CarrierProductID = carrierProductID;
			StartDate = startDate;
			EndDate = endDate;
		}

		public DynamicParameters GetParameters() 
		{
			var parameters = new DynamicParameters();
			// The ids are 32-bit integers and the dates are DateTime with size 8, so times of day
			// are kept. A null for any of them is still sent as a parameter.
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
			parameters.Add("CarrierProductID", CarrierProductID, DbType.Int32, size: 4);
			parameters.Add("StartDate", StartDate, DbType.DateTime, size: 8);
			parameters.Add("EndDate", EndDate, DbType.DateTime, size: 8);
			return parameters;
		}
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return @"[dbo].[reportsGetClaimantSnapshot]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }		
		
		public override string ToString()
		{
		    // The parameter order here matches GetParameters.
		    return @$"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @CarrierProductID = {CarrierProductID.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()};";
	     }	 
	 }
}
