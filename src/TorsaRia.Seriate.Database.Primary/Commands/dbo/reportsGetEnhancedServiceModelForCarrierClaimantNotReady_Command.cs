/*
 * Represents one execution of the stored procedure
 * reportsGetEnhancedServiceModelForCarrierClaimantNotReady with five optional integer inputs. Its
 * inputs match the CareerSearchPrepNotDone command except that the last one is DaysNotReady rather
 * than DaysToCareerSearchPrep. The constructor freezes the values in get-only properties,
 * GetParameters exposes them to Dapper as Int32 inputs, GetCommandType and GetSqlStatement name
 * the procedure to run, and ToString formats an equivalent EXEC statement.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	[ExcludeFromCodeCoverage]
    public class reportsGetEnhancedServiceModelForCarrierClaimantNotReady_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? ClaimantNoteTypeId { get; }
        public int? CareerSearchPrepDoneOptionId { get; }
        public int? ClaimantNotReadyForPrePlacementOptionId { get; }
        /// <summary>
        /// Passed to the procedure as DaysNotReady; no range check happens here, so zero or
        /// negative values reach the database unchanged.
        /// </summary>
        public int? DaysNotReady { get; }
        public reportsGetEnhancedServiceModelForCarrierClaimantNotReady_Command(
            int? insuranceAgencyId = null, 
            int? claimantNoteTypeId = null, 
            int? careerSearchPrepDoneOptionId = null, 
            int? claimantNotReadyForPrePlacementOptionId = null, 
            int? daysNotReady = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantNoteTypeId = claimantNoteTypeId;
            CareerSearchPrepDoneOptionId = careerSearchPrepDoneOptionId;
            ClaimantNotReadyForPrePlacementOptionId = claimantNotReadyForPrePlacementOptionId;
            DaysNotReady = daysNotReady;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each Add passes a null direction, which Dapper treats as an input parameter, and a
            // 4-byte Int32 size; the names must equal the procedure's parameter names.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, DbType.Int32, null, 4);
            parameters.Add("CareerSearchPrepDoneOptionId", CareerSearchPrepDoneOptionId, DbType.Int32, null, 4);
            parameters.Add("ClaimantNotReadyForPrePlacementOptionId", ClaimantNotReadyForPrePlacementOptionId, DbType.Int32, null, 4);
            parameters.Add("DaysNotReady", DaysNotReady, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCarrierClaimantNotReady]";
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
            // The five placeholders after {0} follow the Add order in GetParameters.
            return String.Format("EXEC {0} @InsuranceAgencyId = {1}, @ClaimantNoteTypeId = {2}, @CareerSearchPrepDoneOptionId = {3}, @ClaimantNotReadyForPrePlacementOptionId = {4}, @DaysNotReady = {5};",
                GetSqlStatement(),
                InsuranceAgencyId.FormatForSql(), 
ClaimantNoteTypeId.FormatForSql(), 
CareerSearchPrepDoneOptionId.FormatForSql(), 
ClaimantNotReadyForPrePlacementOptionId.FormatForSql(), 
DaysNotReady.FormatForSql()
            );
        }
    }
}
