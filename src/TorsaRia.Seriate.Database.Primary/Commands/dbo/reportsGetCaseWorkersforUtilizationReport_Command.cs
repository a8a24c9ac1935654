/*
 * Wraps a call to [dbo].[reportsGetCaseWorkersforUtilizationReport] with an optional agency id and
 * date range. Unlike the utilization command, the date properties and parameter names are
 * capitalized as StartDate and EndDate. The constructor sets the values once, and GetParameters
 * and ToString both read them.
 */
using System;
using Dapper;
using System.Data;
using System.Data.SqlTypes;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCaseWorkersforUtilizationReport_Command : IDatabaseCommand
	{
		public int? insurancyAgencyID { get; }
		public DateTime? StartDate { get; }
		public DateTime? EndDate { get; }
		public reportsGetCaseWorkersforUtilizationReport_Command(int? insurancyAgencyID=null, DateTime? startDate=null, DateTime? endDate=null) 
		{
			this.insurancyAgencyID = insurancyAgencyID;
			StartDate = startDate;
			EndDate = endDate;
		}

		public DynamicParameters GetParameters() 
		{
			var parameters = new DynamicParameters();
			// These three names are sent exactly as written, and the EXEC text in ToString repeats
			// them. Editing one place without the other makes that text differ from the parameters
			// actually bound.
			parameters.Add("insurancyAgencyID", insurancyAgencyID, DbType.Int32, size: 4);
			parameters.Add("StartDate", StartDate, DbType.DateTime, size: 8);
			parameters.Add("EndDate", EndDate, DbType.DateTime, size: 8);
			return parameters;
		}
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return @"[dbo].[reportsGetCaseWorkersforUtilizationReport]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }		
		
		public override string ToString()
		{
		    return @$"EXEC {GetSqlStatement()} @insurancyAgencyID = {insurancyAgencyID.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()};";
	     }	 
	 }
}
