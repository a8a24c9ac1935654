/*
 * Holds five optional integers for a call of
 * [dbo].[reportsGetEnhancedServiceModelForCaseworkerPrePlacementDuration]. There is a caseworker
 * id, a note type id, two option ids and a day count. The constructor fixes them, and
 * GetParameters turns each into an input Int32 parameter of the same name. ToString repeats the
 * call as readable EXEC text in that same order, so the three members have to stay in step.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetEnhancedServiceModelForCaseworkerPrePlacementDuration_Command : IDatabaseCommand
    {
        public int? CaseworkerId {get;}
        public int? ClaimantNoteTypeId {get;}
        public int? CareerSearchPrepDoneOptionId {get;}
        public int? ClaimantNotReadyForPrePlacementOptionId {get;}
        /// <summary>
        /// This is a day count and is passed as a plain integer. Zero or a negative value is not
        /// rejected here.
        /// </summary>
        public int? DaysToCareerSearchPrep {get;}
        public reportsGetEnhancedServiceModelForCaseworkerPrePlacementDuration_Command(int? caseworkerId = default, int? claimantNoteTypeId = default, int? careerSearchPrepDoneOptionId = default, int? claimantNotReadyForPrePlacementOptionId = default, int? daysToCareerSearchPrep = default)
        {
            CaseworkerId = caseworkerId;
            ClaimantNoteTypeId = claimantNoteTypeId;
            CareerSearchPrepDoneOptionId = careerSearchPrepDoneOptionId;
            ClaimantNotReadyForPrePlacementOptionId = claimantNotReadyForPrePlacementOptionId;
            DaysToCareerSearchPrep = daysToCareerSearchPrep;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each name must equal the procedure's parameter name, because the call binds by name.
            // Reordering these lines does not change the binding, but renaming a string does.
            parameters.Add("CaseworkerId", CaseworkerId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, System.Data.DbType.Int32, size: 4);
            parameters.Add("CareerSearchPrepDoneOptionId", CareerSearchPrepDoneOptionId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantNotReadyForPrePlacementOptionId", ClaimantNotReadyForPrePlacementOptionId, System.Data.DbType.Int32, size: 4);
            parameters.Add("DaysToCareerSearchPrep", DaysToCareerSearchPrep, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCaseworkerPrePlacementDuration]";
        }

        public bool HasOutParameters()
        {
            // The flag is true, while SetOutParameters reads no values, so running the command
            // never updates these properties.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The five placeholders follow constructor order. If a property is added to
            // GetParameters but not here, the logged line will silently omit it.
            return string.Format("EXEC {0} @CaseworkerId = {1}, @ClaimantNoteTypeId = {2}, @CareerSearchPrepDoneOptionId = {3}, @ClaimantNotReadyForPrePlacementOptionId = {4}, @DaysToCareerSearchPrep = {5};", GetSqlStatement(), CaseworkerId.FormatForSql(), ClaimantNoteTypeId.FormatForSql(), CareerSearchPrepDoneOptionId.FormatForSql(), ClaimantNotReadyForPrePlacementOptionId.FormatForSql(), DaysToCareerSearchPrep.FormatForSql());
        }
    }
}
