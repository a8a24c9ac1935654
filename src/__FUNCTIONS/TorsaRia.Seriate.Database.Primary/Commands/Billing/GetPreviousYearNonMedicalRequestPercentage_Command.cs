/*
 * Describes one call of the Billing.GetPreviousYearNonMedicalRequestPercentage stored procedure,
 * taking only an agency id and a carrier product id and no date parameters. The two optional ids
 * are stored by the constructor, sent as Int32 parameters by GetParameters, and shown by ToString
 * as EXEC text.
 */
using System;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Billing
{
	public class GetPreviousYearNonMedicalRequestPercentage_Command : IDatabaseCommand
	{

		public int? InsuranceAgencyId { get; }
		public int? CarrierProductId { get; }

		/// <summary>
		/// Both arguments default to null; a command built with no arguments still sends both
		/// parameters, each with a null value.
		/// </summary>
		public GetPreviousYearNonMedicalRequestPercentage_Command(int? insuranceAgencyId = null, int? carrierProductId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			CarrierProductId = carrierProductId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Billing].[GetPreviousYearNonMedicalRequestPercentage]";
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
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()};";
		}
	}
}
