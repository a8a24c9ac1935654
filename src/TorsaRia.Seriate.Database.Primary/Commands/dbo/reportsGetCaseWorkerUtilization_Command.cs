/*
 * Wraps a call to [dbo].[reportsGetCaseWorkerUtilization] with an optional agency id and date
 * range. Its inputs match the claimants-per-phase command, but it names a different procedure.
 * Values are fixed at construction and read by both GetParameters and ToString.
 */
using System;
using Dapper;
using System.Data;
using System.Data.SqlTypes;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCaseWorkerUtilization_Command : IDatabaseCommand
	{
		public int? insurancyAgencyID { get; }
		public DateTime? startdate { get; }
		public DateTime? enddate { get; }
		public reportsGetCaseWorkerUtilization_Command(int? insurancyAgencyID=null, DateTime? startdate=null, DateTime? enddate=null) 
		{
			this.insurancyAgencyID = insurancyAgencyID;
			this.startdate = startdate;
			this.enddate = enddate;
		}

		public DynamicParameters GetParameters() 
		{
			var parameters = new DynamicParameters();
			// Each value is added even when null, so the procedure receives all three parameters
			// on every call.
			parameters.Add("insurancyAgencyID", insurancyAgencyID, DbType.Int32, size: 4);
			parameters.Add("startdate", startdate, DbType.DateTime, size: 8);
			parameters.Add("enddate", enddate, DbType.DateTime, size: 8);
			return parameters;
		}
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return @"[dbo].[reportsGetCaseWorkerUtilization]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }		
		
		public override string ToString()
		{
		    // Names and order follow GetParameters, so a renamed parameter must be changed in both
		    // places to keep this text matching what is bound.
		    return @$"EXEC {GetSqlStatement()} @insurancyAgencyID = {insurancyAgencyID.FormatForSql()}, @startdate = {startdate.FormatForSql()}, @enddate = {enddate.FormatForSql()};";
	     }	 
	 }
}
