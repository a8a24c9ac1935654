/*
 * Carries seven optional values for [dbo].[finUpdateEmployerPricingPackage2]: an employer account
 * id, pricing level, frequency, cost, and counts for post slots, featured slots and billing type.
 * The constructor copies each argument into a get-only property, so a command cannot change once
 * it is built. GetParameters maps every property to a Dapper input parameter with a fixed DbType
 * and size, and ToString lists the same seven in the same order as an EXEC statement. Any argument
 * left out stays null and is still sent as a parameter.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.ResultSets.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class finUpdateEmployerPricingPackage2_Command : IDatabaseCommand
	{
		public int? EmployerAccountId
		{
			get;
		}

		public string PackagePricingLevelId
		{
			get;
		}

		public string PackageFrequency
		{
			get;
		}

		public decimal? PackageCost
		{
			get;
		}

		/// <summary>
		/// These three properties keep lowercase names, and the same spelling is used for the
		/// Dapper parameter names and the @ names in ToString.
		/// </summary>
		public int? postSlots
		{
			get;
		}

		public int? featuredSlots
		{
			get;
		}

		public int? billingTypeId
		{
			get;
		}

		public finUpdateEmployerPricingPackage2_Command(int? employerAccountId = null
			, string packagePricingLevelId = null
			, string packageFrequency = null
			, decimal? packageCost = null
			, int? postSlots = null
			, int? featuredSlots = null
			, int? billingTypeId = null
		)
		{
			EmployerAccountId = employerAccountId;
			PackagePricingLevelId = packagePricingLevelId;
			PackageFrequency = packageFrequency;
			PackageCost = packageCost;
			// The this. qualifier is required because the constructor parameters share the exact
			// property names; without it, each parameter would be assigned to itself and the
			// property would stay null.
			this.postSlots = postSlots;
			this.featuredSlots = featuredSlots;
			this.billingTypeId = billingTypeId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("EmployerAccountId", EmployerAccountId, System.Data.DbType.Int32, null, 4);
			// The pricing level is declared as a string of size 20 and the frequency as a string
			// of size 1.
			parameters.Add("PackagePricingLevelId", PackagePricingLevelId, System.Data.DbType.String, null, 20);
			parameters.Add("PackageFrequency", PackageFrequency, System.Data.DbType.String, null, 1);
			// Declared as Decimal with size 9.
			parameters.Add("PackageCost", PackageCost, System.Data.DbType.Decimal, null, 9);
			parameters.Add("postSlots", postSlots, System.Data.DbType.Int32, null, 4);
			parameters.Add("featuredSlots", featuredSlots, System.Data.DbType.Int32, null, 4);
			parameters.Add("billingTypeId", billingTypeId, System.Data.DbType.Int32, null, 4);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[finUpdateEmployerPricingPackage2]";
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
			// Renders all seven parameters in the same order that GetParameters adds them, each
			// value formatted through FormatForSql, so a change to one list should be mirrored in
			// the other.
			return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @PackagePricingLevelId = {PackagePricingLevelId.FormatForSql()}, @PackageFrequency = {PackageFrequency.FormatForSql()}, @PackageCost = {PackageCost.FormatForSql()}, @postSlots = {postSlots.FormatForSql()}, @featuredSlots = {featuredSlots.FormatForSql()}, @billingTypeId = {billingTypeId.FormatForSql()};";
		}
	}
}
