/*
 * Wraps a call to [dbo].[reportsGetEnhancedServiceModelForCarrier] with fifteen nullable integers:
 * an agency id, a note type id, seven option ids and six day values. Every parameter of the four
 * narrower report commands beside it appears here under the same name. Properties are get-only and
 * set once in the constructor, so an instance cannot change after creation. GetParameters copies
 * all fifteen into Dapper input parameters, GetCommandType and GetSqlStatement mark the name as a
 * stored procedure, and ToString prints the same values as an EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetEnhancedServiceModelForCarrier_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? ClaimantNoteTypeId { get; }
		/// <summary>
		/// Unlike the other option ids, this one is named OptionTypeId, and the parameter below
		/// uses that exact name, so renaming it on one side only would send a name that differs
		/// from the one used today.
		/// </summary>
		public int? FailedToContactOptionTypeId { get; }
		public int? ClaimantNotMotivatedOptionId { get; }
		public int? MotivationalReviewNotDoneOptionId { get; }
		public int? NotGoodFitOptionOptionId { get; }
		public int? CareerSearchPrepDoneOptionId { get; }
		public int? ClaimantNotReadyForPrePlacementOptionId { get; }
		public int? JobSearchConsiderationOptionId { get; }
		public int? DayThreshold { get; }
		public int? DaysToContact { get; }
		public int? DaysToActivate { get; }
		public int? DaysToMotivationalReview { get; }
		public int? DaysToCareerSearchPrep { get; }
		public int? DaysToJobSearchConsideration { get; }

		/// <summary>
		/// All fifteen arguments are optional and default to null, so named arguments are the
		/// practical way to set a few; for example, insuranceAgencyId: 2 and dayThreshold: 30 send
		/// those two values and thirteen NULLs.
		/// </summary>
		public reportsGetEnhancedServiceModelForCarrier_Command(int? insuranceAgencyId = null, int? claimantNoteTypeId = null, int? failedToContactOptionTypeId = null, int? claimantNotMotivatedOptionId = null, int? motivationalReviewNotDoneOptionId = null, int? notGoodFitOptionOptionId = null, int? careerSearchPrepDoneOptionId = null, int? claimantNotReadyForPrePlacementOptionId = null, int? jobSearchConsiderationOptionId = null, int? dayThreshold = null, int? daysToContact = null, int? daysToActivate = null, int? daysToMotivationalReview = null, int? daysToCareerSearchPrep = null, int? daysToJobSearchConsideration = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			ClaimantNoteTypeId = claimantNoteTypeId;
			FailedToContactOptionTypeId = failedToContactOptionTypeId;
			ClaimantNotMotivatedOptionId = claimantNotMotivatedOptionId;
			MotivationalReviewNotDoneOptionId = motivationalReviewNotDoneOptionId;
			NotGoodFitOptionOptionId = notGoodFitOptionOptionId;
			CareerSearchPrepDoneOptionId = careerSearchPrepDoneOptionId;
			ClaimantNotReadyForPrePlacementOptionId = claimantNotReadyForPrePlacementOptionId;
			JobSearchConsiderationOptionId = jobSearchConsiderationOptionId;
			DayThreshold = dayThreshold;
			DaysToContact = daysToContact;
			DaysToActivate = daysToActivate;
			DaysToMotivationalReview = daysToMotivationalReview;
			DaysToCareerSearchPrep = daysToCareerSearchPrep;
			DaysToJobSearchConsideration = daysToJobSearchConsideration;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Each Add uses the property name as the parameter name, DbType.Int32, a null
			// direction that Dapper treats as input, size 4 for a 32-bit value, and null precision
			// and scale. A null property still adds its parameter, which is sent as SQL NULL.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
			parameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, DbType.Int32, null, 4, null, null);
			parameters.Add("FailedToContactOptionTypeId", FailedToContactOptionTypeId, DbType.Int32, null, 4, null, null);
			parameters.Add("ClaimantNotMotivatedOptionId", ClaimantNotMotivatedOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("MotivationalReviewNotDoneOptionId", MotivationalReviewNotDoneOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("NotGoodFitOptionOptionId", NotGoodFitOptionOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("CareerSearchPrepDoneOptionId", CareerSearchPrepDoneOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("ClaimantNotReadyForPrePlacementOptionId", ClaimantNotReadyForPrePlacementOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("JobSearchConsiderationOptionId", JobSearchConsiderationOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("DayThreshold", DayThreshold, DbType.Int32, null, 4, null, null);
			parameters.Add("DaysToContact", DaysToContact, DbType.Int32, null, 4, null, null);
			parameters.Add("DaysToActivate", DaysToActivate, DbType.Int32, null, 4, null, null);
			parameters.Add("DaysToMotivationalReview", DaysToMotivationalReview, DbType.Int32, null, 4, null, null);
			parameters.Add("DaysToCareerSearchPrep", DaysToCareerSearchPrep, DbType.Int32, null, 4, null, null);
			parameters.Add("DaysToJobSearchConsideration", DaysToJobSearchConsideration, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			// The bracketed schema and name are passed as the command text, and with
			// CommandType.StoredProcedure no EXEC wrapper or parameter list is needed in it.
			return "[dbo].[reportsGetEnhancedServiceModelForCarrier]";
		}

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Names and values follow the same order as GetParameters, so a parameter added,
			// dropped or renamed there must be mirrored here, or the printed call will differ from
			// the one sent.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantNoteTypeId = {ClaimantNoteTypeId.FormatForSql()}, @FailedToContactOptionTypeId = {FailedToContactOptionTypeId.FormatForSql()}, @ClaimantNotMotivatedOptionId = {ClaimantNotMotivatedOptionId.FormatForSql()}, @MotivationalReviewNotDoneOptionId = {MotivationalReviewNotDoneOptionId.FormatForSql()}, @NotGoodFitOptionOptionId = {NotGoodFitOptionOptionId.FormatForSql()}, @CareerSearchPrepDoneOptionId = {CareerSearchPrepDoneOptionId.FormatForSql()}, @ClaimantNotReadyForPrePlacementOptionId = {ClaimantNotReadyForPrePlacementOptionId.FormatForSql()}, @JobSearchConsiderationOptionId = {JobSearchConsiderationOptionId.FormatForSql()}, @DayThreshold = {DayThreshold.FormatForSql()}, @DaysToContact = {DaysToContact.FormatForSql()}, @DaysToActivate = {DaysToActivate.FormatForSql()}, @DaysToMotivationalReview = {DaysToMotivationalReview.FormatForSql()}, @DaysToCareerSearchPrep = {DaysToCareerSearchPrep.FormatForSql()}, @DaysToJobSearchConsideration = {DaysToJobSearchConsideration.FormatForSql()};";
		}

	}
}
