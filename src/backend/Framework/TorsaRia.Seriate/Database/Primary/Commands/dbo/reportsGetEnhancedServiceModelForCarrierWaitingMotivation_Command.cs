/*
 * Wraps a call to [dbo].[reportsGetEnhancedServiceModelForCarrierWaitingMotivation] with five
 * nullable integers: an agency id, a note type id, two option ids and a day count. The constructor
 * sets get-only properties once, and GetParameters copies them into Dapper input parameters of the
 * same names. GetCommandType and GetSqlStatement mark the name as a stored procedure to run, and
 * ToString gives the same values as an EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetEnhancedServiceModelForCarrierWaitingMotivation_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? ClaimantNoteTypeId { get; }
		public int? ClaimantNotMotivatedOptionId { get; }
		public int? MotivationalReviewNotDoneOptionId { get; }
		public int? DaysToMotivationalReview { get; }

		/// <summary>
		/// Arguments not given default to null; for example, passing insuranceAgencyId: 3 and
		/// daysToMotivationalReview: 14 sends 3 and 14, with the three ids between them as NULL.
		/// </summary>
		public reportsGetEnhancedServiceModelForCarrierWaitingMotivation_Command(int? insuranceAgencyId = null, int? claimantNoteTypeId = null, int? claimantNotMotivatedOptionId = null, int? motivationalReviewNotDoneOptionId = null, int? daysToMotivationalReview = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			ClaimantNoteTypeId = claimantNoteTypeId;
			ClaimantNotMotivatedOptionId = claimantNotMotivatedOptionId;
			MotivationalReviewNotDoneOptionId = motivationalReviewNotDoneOptionId;
			DaysToMotivationalReview = daysToMotivationalReview;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Each parameter is Int32 with size 4, and Dapper treats the null direction as input;
			// a null property is still added and arrives as SQL NULL.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
			parameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, DbType.Int32, null, 4, null, null);
			parameters.Add("ClaimantNotMotivatedOptionId", ClaimantNotMotivatedOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("MotivationalReviewNotDoneOptionId", MotivationalReviewNotDoneOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("DaysToMotivationalReview", DaysToMotivationalReview, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetEnhancedServiceModelForCarrierWaitingMotivation]";
		}

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// This keeps the same names in the same order as GetParameters, so an edit to one list
		/// belongs in the other as well.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantNoteTypeId = {ClaimantNoteTypeId.FormatForSql()}, @ClaimantNotMotivatedOptionId = {ClaimantNotMotivatedOptionId.FormatForSql()}, @MotivationalReviewNotDoneOptionId = {MotivationalReviewNotDoneOptionId.FormatForSql()}, @DaysToMotivationalReview = {DaysToMotivationalReview.FormatForSql()};";
		}

	}
}
