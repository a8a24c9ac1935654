/*
 * Wraps one call to the stored procedure
 * reportsGetEnhancedServiceModelForCarrierCareerPrepNotInStep3 with five optional integer inputs.
 * The constructor stores each value in a get-only property, so a built command cannot change.
 * GetParameters turns those properties into Dapper parameters, while GetCommandType and
 * GetSqlStatement have the executor run the procedure by its bracketed name. ToString renders the
 * same values as an EXEC statement, in the order GetParameters adds them.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	[ExcludeFromCodeCoverage]
    public class reportsGetEnhancedServiceModelForCarrierCareerPrepNotInStep3_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? ClaimantNoteTypeId { get; }
        public int? CareerSearchPrepDoneOptionId { get; }
        public int? ClaimantNotReadyForOngoingPlacementOptionId { get; }
        public int? DaysToCareerSearchPrep { get; }
        /// <summary>
        /// Every argument defaults to null, so callers may set only the values they have; unset
        /// ones still reach the procedure, with a null value.
        /// </summary>
        public reportsGetEnhancedServiceModelForCarrierCareerPrepNotInStep3_Command(
            int? insuranceAgencyId = null, 
            int? claimantNoteTypeId = null, 
            int? careerSearchPrepDoneOptionId = null, 
            int? claimantNotReadyForOngoingPlacementOptionId = null, 
            int? daysToCareerSearchPrep = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantNoteTypeId = claimantNoteTypeId;
            CareerSearchPrepDoneOptionId = careerSearchPrepDoneOptionId;
            ClaimantNotReadyForOngoingPlacementOptionId = claimantNotReadyForOngoingPlacementOptionId;
            DaysToCareerSearchPrep = daysToCareerSearchPrep;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each name must match a parameter of the procedure, since CommandType.StoredProcedure
            // binds by name; size 4 is the byte width of an Int32.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, DbType.Int32, null, 4);
            parameters.Add("CareerSearchPrepDoneOptionId", CareerSearchPrepDoneOptionId, DbType.Int32, null, 4);
            parameters.Add("ClaimantNotReadyForOngoingPlacementOptionId", ClaimantNotReadyForOngoingPlacementOptionId, DbType.Int32, null, 4);
            parameters.Add("DaysToCareerSearchPrep", DaysToCareerSearchPrep, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCarrierCareerPrepNotInStep3]";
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
            // Placeholders {1} to {5} follow the same order as the parameters added in
            // GetParameters, so adding a property means updating both lists.
            return String.Format("EXEC {0} @InsuranceAgencyId = {1}, @ClaimantNoteTypeId = {2}, @CareerSearchPrepDoneOptionId = {3}, @ClaimantNotReadyForOngoingPlacementOptionId = {4}, @DaysToCareerSearchPrep = {5};",
                GetSqlStatement(),
                InsuranceAgencyId.FormatForSql(), 
ClaimantNoteTypeId.FormatForSql(), 
CareerSearchPrepDoneOptionId.FormatForSql(), 
ClaimantNotReadyForOngoingPlacementOptionId.FormatForSql(), 
DaysToCareerSearchPrep.FormatForSql()
            );
        }
    }
}
