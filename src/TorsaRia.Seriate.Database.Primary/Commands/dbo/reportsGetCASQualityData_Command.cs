/*
 * Wraps a call to [dbo].[reportsGetCASQualityData] with one optional integer input. The value is
 * set once in the constructor and exposed read-only, so GetParameters and ToString always describe
 * the same call, and GetCommandType marks the name as a stored procedure rather than SQL text.
 */
using System;
using Dapper;
using System.Data;
using System.Data.SqlTypes;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCASQualityData_Command : IDatabaseCommand
	{
		public int? LifeWaiverAdminId { get; }
		public reportsGetCASQualityData_Command(int? lifeWaiverAdminId=null) 
		{
			LifeWaiverAdminId = lifeWaiverAdminId;
		}

		public DynamicParameters GetParameters() 
		{
			var parameters = new DynamicParameters();
			// A null LifeWaiverAdminId is still added, so the procedure gets this parameter on
			// every call; size 4 matches a 32-bit int.
			parameters.Add("LifeWaiverAdminId", LifeWaiverAdminId, DbType.Int32, size: 4);
			return parameters;
		}
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return @"[dbo].[reportsGetCASQualityData]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }		
		
		public override string ToString()
		{
		    return @$"EXEC {GetSqlStatement()} @LifeWaiverAdminId = {LifeWaiverAdminId.FormatForSql()};";
	     }	 
	 }
}
