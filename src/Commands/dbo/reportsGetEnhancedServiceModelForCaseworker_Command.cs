/*
 * Holds the fifteen optional integer arguments for
 * [dbo].[reportsGetEnhancedServiceModelForCaseworker]. They are a caseworker id, a note type id,
 * seven option ids, a general day threshold and five per-stage day counts. The constructor stores
 * each value once in a get-only property. GetParameters exposes every property as an input Int32
 * parameter, and ToString renders the same fifteen values as an EXEC line. The property list, the
 * parameter list and the format string all use one order and set of names, so a change to one must
 * be repeated in the other two.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetEnhancedServiceModelForCaseworker_Command : IDatabaseCommand
    {
        public int? CaseworkerId {get;}
        public int? ClaimantNoteTypeId {get;}
        public int? FailedToContactOptionTypeId {get;}
        public int? ClaimantNotMotivatedOptionId {get;}
        public int? MotivationalReviewNotDoneOptionId {get;}
        /// <summary>
        /// The doubled "Option" in this name is kept as it stands. The parameter string in
        /// GetParameters uses the identical spelling, so both must change together if either does.
        /// </summary>
        public int? NotGoodFitOptionOptionId {get;}
        public int? CareerSearchPrepDoneOptionId {get;}
        public int? ClaimantNotReadyForPrePlacementOptionId {get;}
        public int? JobSearchConsiderationOptionId {get;}
        /// <summary>
        /// DayThreshold is separate from the five DaysTo values below, and each is passed
        /// independently. No relation between them is enforced here.
        /// </summary>
        public int? DayThreshold {get;}
        public int? DaysToContact {get;}
        public int? DaysToActivate {get;}
        public int? DaysToMotivationalReview {get;}
        public int? DaysToCareerSearchPrep {get;}
        public int? DaysToJobSearchConsideration {get;}
        /// <summary>
        /// All fifteen parameters are int? with null defaults, so a positional call that skips or
        /// swaps one still compiles. For example, passing a day count where an option id belongs
        /// goes through unnoticed. Named arguments keep the values on the right properties.
        /// </summary>
        public reportsGetEnhancedServiceModelForCaseworker_Command(int? caseworkerId = default, int? claimantNoteTypeId = default, int? failedToContactOptionTypeId = default, int? claimantNotMotivatedOptionId = default, int? motivationalReviewNotDoneOptionId = default, int? notGoodFitOptionOptionId = default, int? careerSearchPrepDoneOptionId = default, int? claimantNotReadyForPrePlacementOptionId = default, int? jobSearchConsiderationOptionId = default, int? dayThreshold = default, int? daysToContact = default, int? daysToActivate = default, int? daysToMotivationalReview = default, int? daysToCareerSearchPrep = default, int? daysToJobSearchConsideration = default)
        {
            CaseworkerId = caseworkerId;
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

            // Fifteen Add calls match the fifteen properties one to one. Since binding is by name,
            // each string must match the procedure's parameter. Size 4 is an Int32's byte width,
            // and null values are sent as NULL.
            parameters.Add("CaseworkerId", CaseworkerId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, System.Data.DbType.Int32, size: 4);
            parameters.Add("FailedToContactOptionTypeId", FailedToContactOptionTypeId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantNotMotivatedOptionId", ClaimantNotMotivatedOptionId, System.Data.DbType.Int32, size: 4);
            parameters.Add("MotivationalReviewNotDoneOptionId", MotivationalReviewNotDoneOptionId, System.Data.DbType.Int32, size: 4);
            parameters.Add("NotGoodFitOptionOptionId", NotGoodFitOptionOptionId, System.Data.DbType.Int32, size: 4);
            parameters.Add("CareerSearchPrepDoneOptionId", CareerSearchPrepDoneOptionId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantNotReadyForPrePlacementOptionId", ClaimantNotReadyForPrePlacementOptionId, System.Data.DbType.Int32, size: 4);
            parameters.Add("JobSearchConsiderationOptionId", JobSearchConsiderationOptionId, System.Data.DbType.Int32, size: 4);
            parameters.Add("DayThreshold", DayThreshold, System.Data.DbType.Int32, size: 4);
            parameters.Add("DaysToContact", DaysToContact, System.Data.DbType.Int32, size: 4);
            parameters.Add("DaysToActivate", DaysToActivate, System.Data.DbType.Int32, size: 4);
            parameters.Add("DaysToMotivationalReview", DaysToMotivationalReview, System.Data.DbType.Int32, size: 4);
            parameters.Add("DaysToCareerSearchPrep", DaysToCareerSearchPrep, System.Data.DbType.Int32, size: 4);
            parameters.Add("DaysToJobSearchConsideration", DaysToJobSearchConsideration, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCaseworker]";
        }

        public bool HasOutParameters()
        {
            // True is returned, yet the empty SetOutParameters copies no output back, so the
            // properties keep their constructed values.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // {0} is the procedure name, and {1} to {15} follow constructor order. For instance,
            // {10} is DayThreshold and {15} is DaysToJobSearchConsideration, so inserting a value
            // means renumbering every later placeholder.
            return string.Format("EXEC {0} @CaseworkerId = {1}, @ClaimantNoteTypeId = {2}, @FailedToContactOptionTypeId = {3}, @ClaimantNotMotivatedOptionId = {4}, @MotivationalReviewNotDoneOptionId = {5}, @NotGoodFitOptionOptionId = {6}, @CareerSearchPrepDoneOptionId = {7}, @ClaimantNotReadyForPrePlacementOptionId = {8}, @JobSearchConsiderationOptionId = {9}, @DayThreshold = {10}, @DaysToContact = {11}, @DaysToActivate = {12}, @DaysToMotivationalReview = {13}, @DaysToCareerSearchPrep = {14}, @DaysToJobSearchConsideration = {15};", GetSqlStatement(), CaseworkerId.FormatForSql(), ClaimantNoteTypeId.FormatForSql(), FailedToContactOptionTypeId.FormatForSql(), ClaimantNotMotivatedOptionId.FormatForSql(), MotivationalReviewNotDoneOptionId.FormatForSql(), NotGoodFitOptionOptionId.FormatForSql(), CareerSearchPrepDoneOptionId.FormatForSql(), ClaimantNotReadyForPrePlacementOptionId.FormatForSql(), JobSearchConsiderationOptionId.FormatForSql(), DayThreshold.FormatForSql(), DaysToContact.FormatForSql(), DaysToActivate.FormatForSql(), DaysToMotivationalReview.FormatForSql(), DaysToCareerSearchPrep.FormatForSql(), DaysToJobSearchConsideration.FormatForSql());
        }
    }
}
