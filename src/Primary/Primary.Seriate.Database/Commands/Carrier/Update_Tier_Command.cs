/*
 * Describes one call of the [Carrier].[Update_Tier] stored procedure as an IDatabaseCommand. The
 * constructor captures four optional values, GetParameters turns them into typed Dapper
 * parameters, and ToString renders the same call as EXEC text. Every value is input-only, and
 * SetOutParameters reads nothing back.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{
	public class Update_Tier_Command : IDatabaseCommand
	{
		public int? TierId { get; }
		public int? InsuranceAgencyId { get; }
		public string TierName { get; }
		public bool? IsActive { get; }

		public Update_Tier_Command(
			   int? tierId = null
			 , int? insuranceAgencyId = null
			 , string tierName = null
			 , bool? isActive = null
		)
		{
			this.TierId = tierId;
			this.InsuranceAgencyId = insuranceAgencyId;
			this.TierName = tierName;
			this.IsActive = isActive;
		}

		/// <summary>
		/// Builds a new DynamicParameters on each call. Because the direction argument is null, all
		/// four are inputs, and a value left null is sent to the procedure as NULL.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("TierId", this.TierId, DbType.Int32, null, 4);
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
			parameters.Add("TierName", this.TierName, DbType.String, null, 200);
			parameters.Add("IsActive", this.IsActive, DbType.Boolean, null, 1);

			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return @"[Carrier].[Update_Tier]";
		}
		public bool HasOutParameters()
		{
			return true;
		}
		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}
		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @TierId = {this.TierId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @TierName = {this.TierName.FormatForSql()}, @IsActive = {this.IsActive.FormatForSql()};";
		}
	}

}
