/*
 * Describes one call of the Billing.GetForecastForCarrierByMonth stored procedure, filtered only
 * by agency and a start and end date, with no carrier product. The constructor stores the three
 * optional values, GetParameters maps them to typed parameters, and ToString renders the matching
 * EXEC line.
 */
using System;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Billing
{
	public class GetForecastForCarrierByMonth_Command : IDatabaseCommand
	{

		public int? InsuranceAgencyId { get; }
		public DateTime? StartDate { get; }
		public DateTime? EndDate { get; }

		public GetForecastForCarrierByMonth_Command(int? insuranceAgencyId = null, DateTime? startDate = null, DateTime? endDate = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			StartDate = startDate;
			EndDate = endDate;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
			parameters.Add("StartDate", StartDate, System.Data.DbType.DateTime, size: 8);
			parameters.Add("EndDate", EndDate, System.Data.DbType.DateTime, size: 8);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Billing].[GetForecastForCarrierByMonth]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Parameter names and order here match GetParameters, so a parameter added or renamed
		/// there needs the same change in this text.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @StartDate = {this.StartDate.FormatForSql()}, @EndDate = {this.EndDate.FormatForSql()};";
		}
	}
}
