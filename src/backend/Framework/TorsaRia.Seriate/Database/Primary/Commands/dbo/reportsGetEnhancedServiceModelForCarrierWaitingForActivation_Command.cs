/*
 * Wraps a call to [dbo].[reportsGetEnhancedServiceModelForCarrierWaitingForActivation` with two
 * nullable integers, an agency id and a day count, fixed at construction. GetParameters hands them
 * to Dapper as Int32 inputs under the same names, and ToString writes the matching EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetEnhancedServiceModelForCarrierWaitingForActivation_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? DaysToActivate { get; }

		public reportsGetEnhancedServiceModelForCarrierWaitingForActivation_Command(int? insuranceAgencyId = null, int? daysToActivate = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			DaysToActivate = daysToActivate;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
			// Size 4 matches the four bytes of an Int32, and a null DaysToActivate is still added,
			// so it goes through as SQL NULL.
			parameters.Add("DaysToActivate", DaysToActivate, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetEnhancedServiceModelForCarrierWaitingForActivation]";
		}

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @DaysToActivate = {DaysToActivate.FormatForSql()};";
		}

	}
}
