/*
 * Wraps a call to [dbo].[reportsGetClaimantEngagementSnapshot] with an optional flag and an
 * optional day count. Both are set once in the constructor. GetParameters binds them by name, and
 * ToString prints the same pair as an EXEC line.
 */
using System;
using Dapper;
using System.Data;
using System.Data.SqlTypes;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetClaimantEngagementSnapshot_Command : IDatabaseCommand
	{
		public bool? DoUpdates { get; }
		public int? DayDiff { get; }
		public reportsGetClaimantEngagementSnapshot_Command(bool? doUpdates=null, int? dayDiff=null) 
		{
			DoUpdates = doUpdates;
			DayDiff = dayDiff;
		}

		public DynamicParameters GetParameters() 
		{
			var parameters = new DynamicParameters();
			// DbType.Boolean with size 1 matches a SQL Server bit. A null DoUpdates is sent as a
			// database null, not as false.
			parameters.Add("DoUpdates", DoUpdates, DbType.Boolean, size: 1);
			// DayDiff goes through unchanged, and no range check is made here.
			parameters.Add("DayDiff", DayDiff, DbType.Int32, size: 4);
			return parameters;
		}
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return @"[dbo].[reportsGetClaimantEngagementSnapshot]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }		
		
		public override string ToString()
		{
		    return @$"EXEC {GetSqlStatement()} @DoUpdates = {DoUpdates.FormatForSql()}, @DayDiff = {DayDiff.FormatForSql()};";
	     }	 
	 }
}
