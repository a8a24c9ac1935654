/*
 * Holds the arguments for one call of the stored procedure
 * [dbo].[reportsGetEnhancedServiceModelForCaseworkerMotivationalNotDone]. The constructor fixes
 * all six nullable integers in get-only properties, so an instance cannot change after it is
 * built. A runner of IDatabaseCommand takes the procedure name, command type and parameters from
 * it, and ToString writes the same call as an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetEnhancedServiceModelForCaseworkerMotivationalNotDone_Command : IDatabaseCommand
    {
        public int? CaseworkerId {get;}
        public int? ClaimantNoteTypeId {get;}
        public int? ClaimantNotMotivatedOptionId {get;}
        public int? MotivationalReviewNotDoneOptionId {get;}
        /// <summary>
        /// StartThreshold and EndThreshold are stored exactly as given: nothing here checks that
        /// both are set or that start does not exceed end.
        /// </summary>
        public int? StartThreshold {get;}
        public int? EndThreshold {get;}
        public reportsGetEnhancedServiceModelForCaseworkerMotivationalNotDone_Command(int? caseworkerId = default, int? claimantNoteTypeId = default, int? claimantNotMotivatedOptionId = default, int? motivationalReviewNotDoneOptionId = default, int? startThreshold = default, int? endThreshold = default)
        {
            CaseworkerId = caseworkerId;
            ClaimantNoteTypeId = claimantNoteTypeId;
            ClaimantNotMotivatedOptionId = claimantNotMotivatedOptionId;
            MotivationalReviewNotDoneOptionId = motivationalReviewNotDoneOptionId;
            StartThreshold = startThreshold;
            EndThreshold = endThreshold;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Stored procedure arguments bind by name, so each string must match the procedure's
            // parameter name. Size 4 is the byte width of an Int32, and Dapper sends a null
            // property as a database NULL.
            parameters.Add("CaseworkerId", CaseworkerId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantNotMotivatedOptionId", ClaimantNotMotivatedOptionId, System.Data.DbType.Int32, size: 4);
            parameters.Add("MotivationalReviewNotDoneOptionId", MotivationalReviewNotDoneOptionId, System.Data.DbType.Int32, size: 4);
            parameters.Add("StartThreshold", StartThreshold, System.Data.DbType.Int32, size: 4);
            parameters.Add("EndThreshold", EndThreshold, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCaseworkerMotivationalNotDone]";
        }

        public bool HasOutParameters()
        {
            // This returns true, but SetOutParameters below copies nothing back, so the properties
            // stay as constructed after execution.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Placeholders {1} to {6} take the properties in constructor order, so a new parameter
            // has to be added here as well as in GetParameters.
            return string.Format("EXEC {0} @CaseworkerId = {1}, @ClaimantNoteTypeId = {2}, @ClaimantNotMotivatedOptionId = {3}, @MotivationalReviewNotDoneOptionId = {4}, @StartThreshold = {5}, @EndThreshold = {6};", GetSqlStatement(), CaseworkerId.FormatForSql(), ClaimantNoteTypeId.FormatForSql(), ClaimantNotMotivatedOptionId.FormatForSql(), MotivationalReviewNotDoneOptionId.FormatForSql(), StartThreshold.FormatForSql(), EndThreshold.FormatForSql());
        }
    }
}
