/*
 * Holds the arguments for [dbo].[finUpdateJobBudgetedSponsorship]: a per-click amount, an
 * auto-feature flag, a campaign spend limit and the id of the sponsorship row. The values pass
 * through the constructor into get-only properties, GetParameters converts them into typed Dapper
 * input parameters, and ToString shows the call as an EXEC line. All four arguments are optional
 * and become null parameters when they are omitted.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.ResultSets.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class finUpdateJobBudgetedSponsorship_Command : IDatabaseCommand
	{
		public decimal? PerClick
		{
			get;
		}

		public bool? AutoFeatureJobs
		{
			get;
		}

		public decimal? CampaignSpendLimit
		{
			get;
		}

		public int? JobBudgetedSponsorshipId
		{
			get;
		}

		/// <summary>
		/// The sponsorship id comes last in the argument list, so a positional call must supply the
		/// three amount and flag values first or name the argument.
		/// </summary>
		public finUpdateJobBudgetedSponsorship_Command(decimal? perClick = null
			, bool? autoFeatureJobs = null
			, decimal? campaignSpendLimit = null
			, int? jobBudgetedSponsorshipId = null
		)
		{
			PerClick = perClick;
			AutoFeatureJobs = autoFeatureJobs;
			CampaignSpendLimit = campaignSpendLimit;
			JobBudgetedSponsorshipId = jobBudgetedSponsorshipId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Both money amounts, PerClick and CampaignSpendLimit, use Decimal with size 9.
			parameters.Add("PerClick", PerClick, System.Data.DbType.Decimal, null, 9);
			// A nullable bool maps to DbType.Boolean with size 1; a null leaves the flag unset
			// instead of false.
			parameters.Add("AutoFeatureJobs", AutoFeatureJobs, System.Data.DbType.Boolean, null, 1);
			parameters.Add("CampaignSpendLimit", CampaignSpendLimit, System.Data.DbType.Decimal, null, 9);
			parameters.Add("JobBudgetedSponsorshipId", JobBudgetedSponsorshipId, System.Data.DbType.Int32, null, 4);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[finUpdateJobBudgetedSponsorship]";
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
			// Uses the same parameter order as GetParameters, with each value formatted by
			// FormatForSql.
			return $"EXEC {GetSqlStatement()} @PerClick = {PerClick.FormatForSql()}, @AutoFeatureJobs = {AutoFeatureJobs.FormatForSql()}, @CampaignSpendLimit = {CampaignSpendLimit.FormatForSql()}, @JobBudgetedSponsorshipId = {JobBudgetedSponsorshipId.FormatForSql()};";
		}
	}
}
