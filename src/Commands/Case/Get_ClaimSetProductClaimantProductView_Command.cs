/*
 * Describes one call to [Case].[Get_ClaimSetProductClaimantProductView] with four optional integer
 * keys: a claim set, a claimant carrier product, a claim set product claimant product and its
 * coverage. Every key defaults to null, so a caller can supply any subset by named arguments.
 * Which combinations are accepted is decided by the procedure, not here. GetParameters and
 * ToString both emit all four names in the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands.Shared;
using TorsaRia.Seriate.Database;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	public class Get_ClaimSetProductClaimantProductView_Command
	: IDatabaseCommand
	{
		public System.Int32? ClaimSetId { get; }
		public System.Int32? ClaimantCarrierProductId { get; }
		public System.Int32? ClaimSetProductClaimantProductId { get; }
		public System.Int32? ClaimSetProductClaimantProductCoverageId { get; }
	
		/// <summary>
		/// Positional arguments follow the property order. Because all four keys share the type
		/// int?, passing only some of them is clearer with named arguments.
		/// </summary>
		public Get_ClaimSetProductClaimantProductView_Command(
			System.Int32? claimSetId = default(System.Int32?),
			System.Int32? claimantCarrierProductId = default(System.Int32?),
			System.Int32? claimSetProductClaimantProductId = default(System.Int32?),
			System.Int32? claimSetProductClaimantProductCoverageId = default(System.Int32?)
		)
		{
			this.ClaimSetId = claimSetId;
			this.ClaimantCarrierProductId = claimantCarrierProductId;
			this.ClaimSetProductClaimantProductId = claimSetProductClaimantProductId;
			this.ClaimSetProductClaimantProductCoverageId = claimSetProductClaimantProductCoverageId;
		}
	
		public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();
	
			dynamicParameters.Add("ClaimSetId", this.ClaimSetId, DbType.Int32, size: 4);
			dynamicParameters.Add("ClaimantCarrierProductId", this.ClaimantCarrierProductId, DbType.Int32, size: 4);
			dynamicParameters.Add("ClaimSetProductClaimantProductId", this.ClaimSetProductClaimantProductId, DbType.Int32, size: 4);
			// Each integer key is sent as DbType.Int32 with size 4, the byte width of a SQL int.
			dynamicParameters.Add("ClaimSetProductClaimantProductCoverageId", this.ClaimSetProductClaimantProductCoverageId, DbType.Int32, size: 4);
	
			return dynamicParameters;
		}
	
		public CommandType GetCommandType()
		=> CommandType.StoredProcedure;
	
		public string GetSqlStatement()
		=> "[Case].[Get_ClaimSetProductClaimantProductView]";
	
		public bool HasOutParameters()
		=> true;
	
		/// <summary>
		/// No value is read back into the command, because every parameter here is input-only.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) {  }
	
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @ClaimSetId = {this.ClaimSetId.FormatForSql()}, @ClaimantCarrierProductId = {this.ClaimantCarrierProductId.FormatForSql()}, @ClaimSetProductClaimantProductId = {this.ClaimSetProductClaimantProductId.FormatForSql()}, @ClaimSetProductClaimantProductCoverageId = {this.ClaimSetProductClaimantProductCoverageId.FormatForSql()};";
		}
	}
}
