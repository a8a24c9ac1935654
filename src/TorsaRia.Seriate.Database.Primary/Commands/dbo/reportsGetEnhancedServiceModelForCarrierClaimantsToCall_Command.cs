/*
 * Wraps the stored procedure reportsGetEnhancedServiceModelForCarrierClaimantsToCall with five
 * optional integer inputs, two of which are day counts: DayThreshold and DaysToContact. It shares
 * InsuranceAgencyId, ClaimantNoteTypeId, FailedToContactOptionTypeId and DaysToContact with the
 * FailedToContact command, adding DayThreshold. Values are set once in the constructor, turned
 * into Dapper Int32 parameters by GetParameters, and run as the stored procedure named by
 * GetSqlStatement; ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	[ExcludeFromCodeCoverage]
    public class reportsGetEnhancedServiceModelForCarrierClaimantsToCall_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? ClaimantNoteTypeId { get; }
        public int? FailedToContactOptionTypeId { get; }
        public int? DayThreshold { get; }
        public int? DaysToContact { get; }
        /// <summary>
        /// Every argument is int?, so passing values in the wrong position, such as swapping
        /// dayThreshold and daysToContact, compiles silently; named arguments avoid that.
        /// </summary>
        public reportsGetEnhancedServiceModelForCarrierClaimantsToCall_Command(
            int? insuranceAgencyId = null, 
            int? claimantNoteTypeId = null, 
            int? failedToContactOptionTypeId = null, 
            int? dayThreshold = null, 
            int? daysToContact = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantNoteTypeId = claimantNoteTypeId;
            FailedToContactOptionTypeId = failedToContactOptionTypeId;
            DayThreshold = dayThreshold;
            DaysToContact = daysToContact;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, DbType.Int32, null, 4);
            parameters.Add("FailedToContactOptionTypeId", FailedToContactOptionTypeId, DbType.Int32, null, 4);
            // Binding is by name, so Add order does not affect the call, but ToString lists the
            // values in this same order.
            parameters.Add("DayThreshold", DayThreshold, DbType.Int32, null, 4);
            parameters.Add("DaysToContact", DaysToContact, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCarrierClaimantsToCall]";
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
            return String.Format("EXEC {0} @InsuranceAgencyId = {1}, @ClaimantNoteTypeId = {2}, @FailedToContactOptionTypeId = {3}, @DayThreshold = {4}, @DaysToContact = {5};",
                GetSqlStatement(),
                InsuranceAgencyId.FormatForSql(), 
ClaimantNoteTypeId.FormatForSql(), 
FailedToContactOptionTypeId.FormatForSql(), 
DayThreshold.FormatForSql(), 
DaysToContact.FormatForSql()
            );
        }
    }
}
