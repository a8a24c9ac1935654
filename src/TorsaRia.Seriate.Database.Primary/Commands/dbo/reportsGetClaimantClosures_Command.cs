/*
 * Wraps a call to [dbo].[reportsGetClaimantClosures] with an optional agency id and an optional
 * carrier product id. Both are set once in the constructor. GetParameters binds them by name as
 * 32-bit integers, and ToString prints them in the same order.
 */
using System;
using Dapper;
using System.Data;
using System.Data.SqlTypes;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetClaimantClosures_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyID { get; }
		public int? CarrierProductID { get; }
		public reportsGetClaimantClosures_Command(int? insuranceAgencyID=null, int? carrierProductID=null) 
		{
			InsuranceAgencyID = insuranceAgencyID;
			CarrierProductID = carrierProductID;
		}

		public DynamicParameters GetParameters() 
		{
			var parameters = new DynamicParameters();
			// Both ids are added even when null, so leaving one out of the constructor sends a
			// null value rather than omitting the parameter.
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
			parameters.Add("CarrierProductID", CarrierProductID, DbType.Int32, size: 4);
			return parameters;
		}
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return @"[dbo].[reportsGetClaimantClosures]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }		
		
		public override string ToString()
		{
		    return @$"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @CarrierProductID = {CarrierProductID.FormatForSql()};";
	     }	 
	 }
}
