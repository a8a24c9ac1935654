/*
 * Carries four optional values for [dbo].[finUpdateEmployerPricingPackage]: employer account id,
 * pricing level, frequency and cost. The constructor stores them in get-only properties,
 * GetParameters turns each one into a typed Dapper input parameter, and ToString prints the same
 * call as EXEC text. It matches the first four parameters of the finUpdateEmployerPricingPackage2
 * command, which adds slot and billing-type values.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.ResultSets.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class finUpdateEmployerPricingPackage_Command : IDatabaseCommand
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
		/// Every argument defaults to null, so a caller may set only some of them; the missing ones
		/// are still passed to the procedure as null parameters.
		/// </summary>
		public finUpdateEmployerPricingPackage_Command(int? employerAccountId = null
			, string packagePricingLevelId = null
			, string packageFrequency = null
			, decimal? packageCost = null
		)
		{
			EmployerAccountId = employerAccountId;
			PackagePricingLevelId = packagePricingLevelId;
			PackageFrequency = packageFrequency;
			PackageCost = packageCost;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("EmployerAccountId", EmployerAccountId, System.Data.DbType.Int32, null, 4);
			// The declared sizes are 20 for the pricing level id and 1 for the frequency string.
			parameters.Add("PackagePricingLevelId", PackagePricingLevelId, System.Data.DbType.String, null, 20);
			parameters.Add("PackageFrequency", PackageFrequency, System.Data.DbType.String, null, 1);
			// Cost is passed as Decimal with size 9.
			parameters.Add("PackageCost", PackageCost, System.Data.DbType.Decimal, null, 9);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[finUpdateEmployerPricingPackage]";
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
			// Lists the four parameters in the same order as GetParameters, each value rendered
			// through FormatForSql.
			return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @PackagePricingLevelId = {PackagePricingLevelId.FormatForSql()}, @PackageFrequency = {PackageFrequency.FormatForSql()}, @PackageCost = {PackageCost.FormatForSql()};";
		}
	}
}
