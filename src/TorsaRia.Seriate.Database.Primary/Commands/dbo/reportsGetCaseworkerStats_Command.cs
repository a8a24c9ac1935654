/*
 * Wraps a call to [dbo].[reportsGetCaseworkerStats] with one optional agency id. The value is set
 * once in the constructor. GetParameters binds it by name, and ToString renders the same value as
 * an EXEC line.
 */
using System;
using Dapper;
using System.Data;
using System.Data.SqlTypes;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCaseworkerStats_Command : IDatabaseCommand
	{
		public int? insuranceAgencyId { get; }
		public reportsGetCaseworkerStats_Command(int? insuranceAgencyId=null) 
		{
			this.insuranceAgencyId = insuranceAgencyId;
		}

		public DynamicParameters GetParameters() 
		{
			var parameters = new DynamicParameters();
			// This command spells the name insuranceAgencyId, unlike the insurancyAgencyID of the
			// caseworker utilization commands. Each spelling must match its own procedure.
			parameters.Add("insuranceAgencyId", insuranceAgencyId, DbType.Int32, size: 4);
			return parameters;
		}
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return @"[dbo].[reportsGetCaseworkerStats]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }		
		
		public override string ToString()
		{
		    return @$"EXEC {GetSqlStatement()} @insuranceAgencyId = {insuranceAgencyId.FormatForSql()};";
	     }	 
	 }
}
