/*
 * Wraps a call to [dbo].[reportsGetClaimantDocumentReport] with one optional agency id. The value
 * is set once in the constructor. GetParameters binds it as a 32-bit integer, and ToString renders
 * the matching EXEC line.
 */
using System;
using Dapper;
using System.Data;
using System.Data.SqlTypes;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetClaimantDocumentReport_Command : IDatabaseCommand
	{
		public int? insuranceAgencyID { get; }
		public reportsGetClaimantDocumentReport_Command(int? insuranceAgencyID=null) 
		{
			this.insuranceAgencyID = insuranceAgencyID;
		}

		public DynamicParameters GetParameters() 
		{
			var parameters = new DynamicParameters();
			// A null id is still added, so the procedure receives the parameter on every call.
			parameters.Add("insuranceAgencyID", insuranceAgencyID, DbType.Int32, size: 4);
			return parameters;
		}
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return @"[dbo].[reportsGetClaimantDocumentReport]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }		
		
		public override string ToString()
		{
		    return @$"EXEC {GetSqlStatement()} @insuranceAgencyID = {insuranceAgencyID.FormatForSql()};";
	     }	 
	 }
}
