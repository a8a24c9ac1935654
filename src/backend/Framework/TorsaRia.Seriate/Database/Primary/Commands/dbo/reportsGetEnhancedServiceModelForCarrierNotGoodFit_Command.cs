/*
 * Wraps a call to the stored procedure [dbo].[reportsGetEnhancedServiceModelForCarrierNotGoodFit]
 * with three nullable integer inputs held in get-only properties set by the constructor.
 * GetParameters maps them to Dapper input parameters, the two Get methods supply the procedure
 * name and command type, and ToString shows the call as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetEnhancedServiceModelForCarrierNotGoodFit_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? ClaimantNoteTypeId { get; }
		public int? NotGoodFitOptionOptionId { get; }

		/// <summary>
		/// Arguments left out stay null and are sent as SQL NULL, so a call giving only 5 passes
		/// InsuranceAgencyId 5 and the other two as NULL.
		/// </summary>
		public reportsGetEnhancedServiceModelForCarrierNotGoodFit_Command(int? insuranceAgencyId = null, int? claimantNoteTypeId = null, int? notGoodFitOptionOptionId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			ClaimantNoteTypeId = claimantNoteTypeId;
			NotGoodFitOptionOptionId = notGoodFitOptionOptionId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
			parameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, DbType.Int32, null, 4, null, null);
			parameters.Add("NotGoodFitOptionOptionId", NotGoodFitOptionOptionId, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetEnhancedServiceModelForCarrierNotGoodFit]";
		}

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantNoteTypeId = {ClaimantNoteTypeId.FormatForSql()}, @NotGoodFitOptionOptionId = {NotGoodFitOptionOptionId.FormatForSql()};";
		}

	}
}
