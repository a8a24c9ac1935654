/*
 * Carries one row of tracking data for a claimant life waiver import and turns it into a call to a
 * stored procedure in the Tracking schema. The constructor fixes twenty-two optional values in
 * get-only properties. GetParameters maps each value to a named, typed and sized Dapper parameter,
 * and GetCommandType and GetSqlStatement tell the caller to run the returned name as a stored
 * procedure. ToString renders the same values as an EXEC line. Apart from ToString reusing
 * GetSqlStatement, the methods read only the properties, so they can be called in any order and
 * more than once.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Extensions;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Tracking
{
    public class Insert_TrackClaimantLifeWaiverImport_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is get-only and set once in the constructor, so a built command cannot be
        /// changed; to send different values, construct a new one.
        /// </summary>
        public string FirstName { get; }
    
        public string LastName { get; }
    
        public string ClaimId { get; }
    
        public int? InsuranceAgencyId { get; }
    
        public DateTime? ProcessDate { get; }
    
        public int? LWAdminCaseworkerId { get; }
    
        public int? BenefitSpecialistCaseworkerId { get; }
    
        public string LWAdminName { get; }
    
        public string BenefitSpecialistName { get; }
    
        public string BenefitSpecialistLookup { get; }
    
        public string DocumentType { get; }
    
        public string ProcessType { get; }
    
        public bool? LWAdded { get; }
    
        public bool? ProcessSuccess { get; }
    
        public int? ClaimantLoginAccountId { get; }
    
        public string ErrorMessage { get; }
    
        public bool? Reported { get; }
    
        public DateTime? ReportedDate { get; }
    
        public int? LifeWaiverTaskIdToCreate { get; }
    
        public bool? WasLifeWaiverTaskCreated { get; }
    
        public DateTime? LifeWaiverTaskCreatedDate { get; }
    
        public int? ClaimantLifeWaiverTaskIdCreated { get; }

        /// <summary>
        /// Each argument defaults to null, so callers name only the values they have. For example,
        /// new Insert_TrackClaimantLifeWaiverImport_Command(firstName: "A", claimId: "7") leaves
        /// the other twenty properties null. No argument is checked or trimmed here.
        /// </summary>
        public Insert_TrackClaimantLifeWaiverImport_Command	(string firstName = default, string lastName = default, string claimId = default, int? insuranceAgencyId = default, DateTime? processDate = default, int? lWAdminCaseworkerId = default, int? benefitSpecialistCaseworkerId = default, string lWAdminName = default, string benefitSpecialistName = default, string benefitSpecialistLookup = default, string documentType = default, string processType = default, bool? lWAdded = default, bool? processSuccess = default, int? claimantLoginAccountId = default, string errorMessage = default, bool? reported = default, DateTime? reportedDate = default, int? lifeWaiverTaskIdToCreate = default, bool? wasLifeWaiverTaskCreated = default, DateTime? lifeWaiverTaskCreatedDate = default, int? claimantLifeWaiverTaskIdCreated = default)
        {
            FirstName = firstName;
            LastName = lastName;
            ClaimId = claimId;
            InsuranceAgencyId = insuranceAgencyId;
            ProcessDate = processDate;
            LWAdminCaseworkerId = lWAdminCaseworkerId;
            BenefitSpecialistCaseworkerId = benefitSpecialistCaseworkerId;
            LWAdminName = lWAdminName;
            BenefitSpecialistName = benefitSpecialistName;
            BenefitSpecialistLookup = benefitSpecialistLookup;
            DocumentType = documentType;
            ProcessType = processType;
            LWAdded = lWAdded;
            ProcessSuccess = processSuccess;
            ClaimantLoginAccountId = claimantLoginAccountId;
            ErrorMessage = errorMessage;
            Reported = reported;
            ReportedDate = reportedDate;
            LifeWaiverTaskIdToCreate = lifeWaiverTaskIdToCreate;
            WasLifeWaiverTaskCreated = wasLifeWaiverTaskCreated;
            LifeWaiverTaskCreatedDate = lifeWaiverTaskCreatedDate;
            ClaimantLifeWaiverTaskIdCreated = claimantLifeWaiverTaskIdCreated;
        }

        /// <summary>
        /// Builds a fresh parameter set on each call and adds all twenty-two properties, null ones
        /// included. Dapper sends a null value as a database null, so an omitted constructor
        /// argument still reaches the procedure as NULL. The default direction argument keeps each
        /// one an input parameter, and these names are what the procedure receives.
        /// </summary>
        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
            // The last argument is the declared size. For strings it is the width given to the
            // provider: 100 here for the names, claim id, lookup, document type and process type,
            // and 200 for the two caseworker names. Change it together with the procedure's
            // parameter definition when a width changes.
            parameters.Add("FirstName", FirstName, System.Data.DbType.String, default, 100);
            parameters.Add("LastName", LastName, System.Data.DbType.String, default, 100);
            parameters.Add("ClaimId", ClaimId, System.Data.DbType.String, default, 100);
            // Fixed-width types get their byte width as size: 4 for Int32, 8 for DateTime and 1
            // for Boolean.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, default, 4);
            parameters.Add("ProcessDate", ProcessDate, System.Data.DbType.DateTime, default, 8);
            parameters.Add("LWAdminCaseworkerId", LWAdminCaseworkerId, System.Data.DbType.Int32, default, 4);
            parameters.Add("BenefitSpecialistCaseworkerId", BenefitSpecialistCaseworkerId, System.Data.DbType.Int32, default, 4);
            parameters.Add("LWAdminName", LWAdminName, System.Data.DbType.String, default, 200);
            parameters.Add("BenefitSpecialistName", BenefitSpecialistName, System.Data.DbType.String, default, 200);
            parameters.Add("BenefitSpecialistLookup", BenefitSpecialistLookup, System.Data.DbType.String, default, 100);
            parameters.Add("DocumentType", DocumentType, System.Data.DbType.String, default, 100);
            parameters.Add("ProcessType", ProcessType, System.Data.DbType.String, default, 100);
            parameters.Add("LWAdded", LWAdded, System.Data.DbType.Boolean, default, 1);
            parameters.Add("ProcessSuccess", ProcessSuccess, System.Data.DbType.Boolean, default, 1);
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, System.Data.DbType.Int32, default, 4);
            // ErrorMessage is declared at 510, the widest string in this command.
            parameters.Add("ErrorMessage", ErrorMessage, System.Data.DbType.String, default, 510);
            parameters.Add("Reported", Reported, System.Data.DbType.Boolean, default, 1);
            parameters.Add("ReportedDate", ReportedDate, System.Data.DbType.DateTime, default, 8);
            parameters.Add("LifeWaiverTaskIdToCreate", LifeWaiverTaskIdToCreate, System.Data.DbType.Int32, default, 4);
            parameters.Add("WasLifeWaiverTaskCreated", WasLifeWaiverTaskCreated, System.Data.DbType.Boolean, default, 1);
            parameters.Add("LifeWaiverTaskCreatedDate", LifeWaiverTaskCreatedDate, System.Data.DbType.DateTime, default, 8);
            parameters.Add("ClaimantLifeWaiverTaskIdCreated", ClaimantLifeWaiverTaskIdCreated, System.Data.DbType.Int32, default, 4);
			return parameters;
		}
        
        /// <summary>
        /// StoredProcedure makes the provider treat the text from GetSqlStatement as a procedure
        /// name rather than as SQL to parse, so these two methods must change together.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        
        public string GetSqlStatement() => "[Tracking].[Insert_TrackClaimantLifeWaiverImport]";

		public bool HasOutParameters() => true;
		
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
        
        /// <summary>
        /// Lists the same twenty-two parameters in the same order as GetParameters, with each value
        /// passed through FormatForSql. When a property is added or removed, the constructor,
        /// GetParameters and this string all need the same change to stay matching.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ProcessDate = {ProcessDate.FormatForSql()}, @LWAdminCaseworkerId = {LWAdminCaseworkerId.FormatForSql()}, @BenefitSpecialistCaseworkerId = {BenefitSpecialistCaseworkerId.FormatForSql()}, @LWAdminName = {LWAdminName.FormatForSql()}, @BenefitSpecialistName = {BenefitSpecialistName.FormatForSql()}, @BenefitSpecialistLookup = {BenefitSpecialistLookup.FormatForSql()}, @DocumentType = {DocumentType.FormatForSql()}, @ProcessType = {ProcessType.FormatForSql()}, @LWAdded = {LWAdded.FormatForSql()}, @ProcessSuccess = {ProcessSuccess.FormatForSql()}, @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @ErrorMessage = {ErrorMessage.FormatForSql()}, @Reported = {Reported.FormatForSql()}, @ReportedDate = {ReportedDate.FormatForSql()}, @LifeWaiverTaskIdToCreate = {LifeWaiverTaskIdToCreate.FormatForSql()}, @WasLifeWaiverTaskCreated = {WasLifeWaiverTaskCreated.FormatForSql()}, @LifeWaiverTaskCreatedDate = {LifeWaiverTaskCreatedDate.FormatForSql()}, @ClaimantLifeWaiverTaskIdCreated = {ClaimantLifeWaiverTaskIdCreated.FormatForSql()};";
    }
}
