/*
 * Packages a call to [Carrier].[Upsert_ClaimStatusReason] as an IDatabaseCommand with five
 * optional inputs and no values read back. GetParameters and ToString expose the same five names
 * in the same order, one as typed Dapper parameters and the other as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{
    public class Upsert_ClaimStatusReason_Command : IDatabaseCommand
    {
	    public int? ClaimStatusId { get; }
	    public int? InsuranceAgencyId { get; }
	    public string ClosureReason { get; }
	    public int? DefaultOrderNumber { get; }
	    public bool? SupressOutput { get; }

		public Upsert_ClaimStatusReason_Command(
			     int? claimStatusId = null
			   , int? insuranceAgencyId = null
			   , string closureReason = null
			   , int? defaultOrderNumber = null
			   , bool? supressOutput = null
		)
		{
			this.ClaimStatusId = claimStatusId;
			this.InsuranceAgencyId = insuranceAgencyId;
			this.ClosureReason = closureReason;
			this.DefaultOrderNumber = defaultOrderNumber;
			this.SupressOutput = supressOutput;
		}

		/// <summary>
		/// Each call returns a new DynamicParameters. No direction is given, so all five are
		/// inputs, and any value left null at construction is sent as NULL.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimStatusId", this.ClaimStatusId, DbType.Int32, null, 4);
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
			parameters.Add("ClosureReason", this.ClosureReason, DbType.String, null, 300);
			parameters.Add("DefaultOrderNumber", this.DefaultOrderNumber, DbType.Int32, null, 4);
			parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, null, 1);

			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return @"[Carrier].[Upsert_ClaimStatusReason]";
		}
		public bool HasOutParameters()
		{
			return true;
		}
		/// <summary>
		/// Left empty because no parameter here is InputOutput or Output, so there is nothing for
		/// the command to copy back.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}
		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @ClaimStatusId = {this.ClaimStatusId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ClosureReason = {this.ClosureReason.FormatForSql()}, @DefaultOrderNumber = {this.DefaultOrderNumber.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
		}
	}

}
