/*
 * Describes a call to [dbo].[finUpdatePostingsPricingTier] with a tier id, a minimum and maximum
 * job count, a discount, and base-tier and active flags. The constructor copies every argument
 * into a get-only property without checking it, for example whether MinJobs is at most MaxJobs.
 * GetParameters maps each property to a typed Dapper input parameter, and ToString writes the same
 * call as EXEC text.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.ResultSets.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class finUpdatePostingsPricingTier_Command : IDatabaseCommand
	{
		/// <summary>
		/// The spelling TeirId, and IsBaseTeir below, is carried into the Dapper parameter names
		/// and the ToString output, so renaming the property alone would not change the names sent
		/// to the procedure.
		/// </summary>
		public int? TeirId
		{
			get;
		}

		public int? MinJobs
		{
			get;
		}

		public int? MaxJobs
		{
			get;
		}

		public decimal? Discount
		{
			get;
		}

		public bool? IsBaseTeir
		{
			get;
		}

		public bool? IsActive
		{
			get;
		}

		public finUpdatePostingsPricingTier_Command(int? teirId = null
			, int? minJobs = null
			, int? maxJobs = null
			, decimal? discount = null
			, bool? isBaseTeir = null
			, bool? isActive = null
		)
		{
			TeirId = teirId;
			MinJobs = minJobs;
			MaxJobs = maxJobs;
			Discount = discount;
			IsBaseTeir = isBaseTeir;
			IsActive = isActive;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The id and both job counts are Int32 values with size 4.
			parameters.Add("TeirId", TeirId, System.Data.DbType.Int32, null, 4);
			parameters.Add("MinJobs", MinJobs, System.Data.DbType.Int32, null, 4);
			parameters.Add("MaxJobs", MaxJobs, System.Data.DbType.Int32, null, 4);
			// Declared as Decimal with size 9.
			parameters.Add("Discount", Discount, System.Data.DbType.Decimal, null, 9);
			// Both flags are Boolean with size 1; a null value is sent as null, not as false.
			parameters.Add("IsBaseTeir", IsBaseTeir, System.Data.DbType.Boolean, null, 1);
			parameters.Add("IsActive", IsActive, System.Data.DbType.Boolean, null, 1);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[finUpdatePostingsPricingTier]";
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
			// Lists the six parameters in the order used by GetParameters, each value rendered
			// through FormatForSql.
			return $"EXEC {GetSqlStatement()} @TeirId = {TeirId.FormatForSql()}, @MinJobs = {MinJobs.FormatForSql()}, @MaxJobs = {MaxJobs.FormatForSql()}, @Discount = {Discount.FormatForSql()}, @IsBaseTeir = {IsBaseTeir.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
		}
	}
}
