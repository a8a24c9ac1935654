/*
 * Wraps a call to [dbo].[reportsGetClaimantPhases] with an optional agency id and an optional date
 * range. Unlike the other report commands, its dates are bound as DbType.Date rather than
 * DbType.DateTime. The constructor fixes the values, and GetParameters and ToString both read
 * them.
 */
using System;
using Dapper;
using System.Data;
using System.Data.SqlTypes;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetClaimantPhases_Command : IDatabaseCommand
	{
		public int? insuranceAgencyID { get; }
		public DateTime? fromDate { get; }
		public DateTime? toDate { get; }
		public reportsGetClaimantPhases_Command(int? insuranceAgencyID=null, DateTime? fromDate=null, DateTime? toDate=null) 
		{
			this.insuranceAgencyID = insuranceAgencyID;
			this.fromDate = fromDate;
			this.toDate = toDate;
		}

		public DynamicParameters GetParameters() 
		{
			var parameters = new DynamicParameters();
			parameters.Add("insuranceAgencyID", insuranceAgencyID, DbType.Int32, size: 4);
			// DbType.Date with size 3 matches SQL Server's date type, so only the calendar day is
			// passed. A fromDate that carries a time of day arrives as that day alone.
			parameters.Add("fromDate", fromDate, DbType.Date, size: 3);
			parameters.Add("toDate", toDate, DbType.Date, size: 3);
			return parameters;
		}
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return @"[dbo].[reportsGetClaimantPhases]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }
		
		public override string ToString()
		{
		    return @$"EXEC {GetSqlStatement()} @insuranceAgencyID = {insuranceAgencyID.FormatForSql()}, @fromDate = {fromDate.FormatForSql()}, @toDate = {toDate.FormatForSql()};";
	     }	 
	 }
}
