/*
 * Declares plain data-holding classes made only of public auto-implemented get/set properties,
 * with no constructors, methods, validation or code links between the classes. Each instance holds
 * one record's values. Relations between records exist only as integer key properties that share a
 * name, such as a section id repeated on its tasks, and nothing here checks that those keys agree.
 * Dapper, imported above, fills objects like these by matching result column names to property
 * names without regard to case, so renaming a property changes which column it receives.
 * Value-type properties start at their defaults (0, false, DateTime.MinValue) unless set, while
 * Nullable ones start at null.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    /// <summary>
    /// Holds several flag-and-date pairs: Returned with its marked and unmarked dates, Notified
    /// with NotifiedDate, and the follow-up created and completed flags with their dates. The class
    /// does not tie a flag to its date, so setting one leaves the other unchanged, and whatever
    /// sets them must keep the pair in step.
    /// </summary>
    public class LifeWaiverTaskDocumentTrackingBase
    {
        /// <summary>
        /// A non-nullable Int32 key, so an instance created with new and never assigned reports 0
        /// here. That 0 cannot be told apart from a stored 0, unlike the Nullable keys below, which
        /// report null when unset.
        /// </summary>
        public Int32 LifeWaiverTaskDocumentTrackingId { get; set; }
        public Int32 DocumentTrackingTypeId { get; set; }
        public Int32 ClaimantLifeWaiverTaskId { get; set; }
        /// <summary>
        /// Nullable, so null marks an absent link. Reading Value when HasValue is false throws
        /// InvalidOperationException, so check HasValue first or use GetValueOrDefault(), which
        /// returns 0 for null.
        /// </summary>
        public Nullable<Int32> LifeWaiverTaskId { get; set; }
        public Nullable<Int32> CustomCarrierDocumentId { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset instance holds DateTime.MinValue rather than null.
        /// A check for "no date" has to compare against that value.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public Boolean IsActive { get; set; }
        public Boolean Returned { get; set; }
        /// <summary>
        /// The marked and unmarked dates are independent nullable fields. Either, both or neither
        /// may hold a value whatever Returned says, and the class does not order them.
        /// </summary>
        public Nullable<DateTime> DateMarkedAsReturned { get; set; }
        public Nullable<DateTime> DateUnmarkedAsReturned { get; set; }
        public String TrackingName { get; set; }
        public Nullable<Boolean> Notified { get; set; }
        public Nullable<DateTime> NotifiedDate { get; set; }
        /// <summary>
        /// Spelled with a lowercase "a" in "agency". Because name matching ignores case, changing
        /// only the casing keeps the same column, but changing any letter does not.
        /// </summary>
        public Nullable<Int32> InsuranceagencyDocumentTrackingDefaultId { get; set; }
        public Boolean FollowUpTaskCreated { get; set; }
        public Nullable<DateTime> FollowUpTaskCreatedDate { get; set; }
        public Boolean FollowUpTaskCompleted { get; set; }
        public Nullable<DateTime> FollowUpTaskCompletedDate { get; set; }
        /// <summary>
        /// A Nullable&lt;Boolean&gt; has three states: null, false and true. A test written as ==
        /// true treats null the same as false, and so does GetValueOrDefault().
        /// </summary>
        public Nullable<Boolean> SendAsIncompleteDocument { get; set; }
        public Nullable<DateTime> ReceivedDate { get; set; }
        public Boolean Incomplete { get; set; }
        public Nullable<Int32> CadenceAdjudicationItemActivityId { get; set; }
        public Nullable<Int32> DocumentKeyId { get; set; }
        /// <summary>
        /// Deleted and IsActive are separate flags, and neither is derived from the other here. An
        /// instance can be Deleted and IsActive at once.
        /// </summary>
        public Boolean Deleted { get; set; }
    }

    /// <summary>
    /// Pairs an old and a new status id, both nullable, so a record can carry a new status with no
    /// prior one. Nothing here requires the two ids to differ.
    /// </summary>
    public class LifeWaiverTaskStatusTrackingBase
    {
        /// <summary>
        /// Uses a lowercase "w" in "Lifewaiver", unlike ClaimantLifeWaiverTaskId in the class
        /// above. With case-insensitive matching, both spellings still pair with columns that have
        /// the same letters.
        /// </summary>
        public Int32 LifewaiverTaskStatusTrackingId { get; set; }
        public Int32 ClaimantLifewaiverTaskId { get; set; }
        public Nullable<Int32> OldLifeWaiverTaskStatusId { get; set; }
        public Nullable<Int32> NewLifeWaiverTaskStatusId { get; set; }
        public Nullable<Boolean> Notified { get; set; }
        public Nullable<DateTime> NotifiedDate { get; set; }
        public Nullable<Int32> UpdatedByLoginAccountId { get; set; }
        public Nullable<DateTime> UpdatedDate { get; set; }
    }

    /// <summary>
    /// Content is a byte array, a reference type that is null when unset. The setter stores the
    /// array reference as given, so changing the array's elements after assignment also changes
    /// what this instance holds.
    /// </summary>
    public class MasterRequestAuditBase
    {
        public Int32 Id { get; set; }
        public Int32 DocumentKeyId { get; set; }
        public Int32 DocumentTypeId { get; set; }
        public Nullable<Int32> StatusId { get; set; }
        public Int32 SavedByLoginAccountId { get; set; }
        public DateTime AuditDate { get; set; }
        public Byte[] Content { get; set; }
    }

    /// <summary>
    /// The submission fields are non-nullable, while the update pair is nullable. A new request can
    /// therefore carry SubmittedByLoginAccountId and SubmittedDate while UpdatedByLoginAccountId
    /// and UpdatedDate are still null.
    /// </summary>
    public class MasterRequestBase
    {
        public Int32 MasterRequestId { get; set; }
        public Int32 DocumentTypeId { get; set; }
        public Int32 DocumentKeyId { get; set; }
        public Int32 MasterRequestStatusId { get; set; }
        /// <summary>
        /// Nullable, so a request can exist before any master document id is attached to it.
        /// </summary>
        public Nullable<Int32> MasterDocumentId { get; set; }
        public Int32 RequestUserTypeId { get; set; }
        public Int32 InsuranceAgencyId { get; set; }
        public String JobTitle { get; set; }
        public String Comments { get; set; }
        public Int32 SubmittedByLoginAccountId { get; set; }
        public DateTime SubmittedDate { get; set; }
        public Nullable<Int32> UpdatedByLoginAccountId { get; set; }
        public Nullable<DateTime> UpdatedDate { get; set; }
        public Boolean IsActive { get; set; }
    }

    /// <summary>
    /// Holds only an id, a name and an active flag. Its MasterRequestStatusId shares a name with
    /// the property on MasterRequestBase, and that shared name is the only link between the two
    /// classes in code.
    /// </summary>
    public class MasterRequestStatusBase
    {
        public Int32 MasterRequestStatusId { get; set; }
        public String MasterRequestStatusName { get; set; }
        public Boolean IsActive { get; set; }
    }

    /// <summary>
    /// MemoControlid ends in a lowercase "id". MemoTemplateDocumentFieldBase repeats the same
    /// spelling, so the same column name maps into both classes.
    /// </summary>
    public class MemoControlBase
    {
        public Int32 MemoControlid { get; set; }
        public String Name { get; set; }
        public String ControlPath { get; set; }
        public Boolean Enabled { get; set; }
        public String DefaultStyle { get; set; }
    }

    /// <summary>
    /// IsActive here is nullable, unlike the non-nullable IsActive on MasterRequestBase, so an
    /// unset value reads as null rather than false.
    /// </summary>
    public class MemoStatusBase
    {
        public Int32 MemoStatusId { get; set; }
        public String StatusName { get; set; }
        public Nullable<Boolean> IsActive { get; set; }
    }

    public class MemoTemplateBase
    {
        public Int32 MemoTemplateId { get; set; }
        public String MemoName { get; set; }
        public Int32 InsuranceAgencyId { get; set; }
        public Nullable<Boolean> IsActive { get; set; }
    }

    /// <summary>
    /// Joins a template, a control and a document field through their integer ids and adds display
    /// text. OrderNumber is nullable, and LINQ OrderBy on a nullable Int32 puts null entries before
    /// every value. For example, the values 2, null and 1 sort as null, 1, 2.
    /// </summary>
    public class MemoTemplateDocumentFieldBase
    {
        public Int32 MemoTemplateDocumentFieldId { get; set; }
        public Int32 MemoTemplateId { get; set; }
        public Int32 MemoControlid { get; set; }
        public Int32 DocumentFieldId { get; set; }
        public String Title { get; set; }
        public String Style { get; set; }
        public Nullable<Int32> OrderNumber { get; set; }
        public Nullable<Boolean> IsActive { get; set; }
    }

    /// <summary>
    /// Every property except the id is nullable, so null is a separate state from 0 or false for
    /// each filter. What null means for a given filter is decided by the code that reads these
    /// values.
    /// </summary>
    public class OpportunityReportFilterSettingBase
    {
        public Int32 OpportunityReportFilterSettingId { get; set; }
        public Nullable<Int32> PhysicalDemandId { get; set; }
        public Nullable<Int32> PhysicalDemandOperatorId { get; set; }
        public Nullable<Int32> JobZoneFilterOption { get; set; }
        /// <summary>
        /// JobZoneLow and JobZoneHigh (further down) are unrelated properties here. Nothing orders
        /// them, so a low of 5 with a high of 2 is kept exactly as given.
        /// </summary>
        public Nullable<Int32> JobZoneLow { get; set; }
        public Nullable<Int32> JobZoneOperatorId { get; set; }
        public Nullable<Int32> GainfulPercentage { get; set; }
        public Nullable<Boolean> UsePreDisabilityEarnings { get; set; }
        /// <summary>
        /// Decimal stores base-10 fractions exactly, so an offset of 0.1 stays 0.1. A double would
        /// store the nearest binary fraction instead.
        /// </summary>
        public Nullable<Decimal> PreDisabilityEarningsOffset { get; set; }
        public Nullable<Int32> SalaryOperatorId { get; set; }
        public Nullable<Boolean> TeeTraining { get; set; }
        public Nullable<Boolean> TeeTrainingRelated { get; set; }
        public Nullable<Boolean> TeeExperience { get; set; }
        public Nullable<Boolean> TeeExperienceRelated { get; set; }
        public Nullable<Boolean> TeeEducation { get; set; }
        public Nullable<Boolean> TeeEducationRelated { get; set; }
        /// <summary>
        /// LowSalary and HighSalary are independent nullable decimals. Either can be null while the
        /// other is set, and nothing checks that the low is below the high.
        /// </summary>
        public Nullable<Decimal> LowSalary { get; set; }
        public Nullable<Decimal> HighSalary { get; set; }
        public Nullable<Int32> JobZoneHigh { get; set; }
        public Nullable<Boolean> GainfulMatchesOnly { get; set; }
        public Nullable<Int32> GainfulWageDefinitionId { get; set; }
        public Nullable<Boolean> ShowRelatedByDefault { get; set; }
        public Nullable<Boolean> IncludeReasonableMatchesByDefault { get; set; }
    }

    public class PartTimeJDDefinedSourceMappingBase
    {
        public Int32 PartTimeJDDefinedSourceMappingId { get; set; }
        public Int32 PartTimeJDDefinedDocumentId { get; set; }
        public Int32 JDDefinedSourceId { get; set; }
        public Int32 JDDefinedSourceRelationId { get; set; }
    }

    /// <summary>
    /// The six URL strings are stored as given, with no format check, and each is null until it is
    /// set.
    /// </summary>
    public class PcfBaseBase
    {
        public Int32 Id { get; set; }
        public String Title { get; set; }
        public String State { get; set; }
        public Boolean IsActive { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Nullable here, while CreatedDate is not, so a record that was never updated can leave
        /// UpdatedDate null.
        /// </summary>
        public Nullable<DateTime> UpdatedDate { get; set; }
        public String CreateUrl { get; set; }
        public String EditUrl { get; set; }
        public String PrintUrl { get; set; }
        public String MasterCreateUrl { get; set; }
        public String MasterEditUrl { get; set; }
        public String MasterPrintUrl { get; set; }
    }

    /// <summary>
    /// Has a lowercase "id" and an underscore in Field_Id. Dapper's default matching ignores case
    /// but keeps underscores unless its MatchNamesWithUnderscores setting is turned on, so Field_Id
    /// pairs with a column spelled with the underscore.
    /// </summary>
    public class PcfBaseFieldsBase
    {
        public Int32 id { get; set; }
        public Int32 BaseId { get; set; }
        public Int32 Field_Id { get; set; }
        public Nullable<Boolean> IsComparable { get; set; }
        public Nullable<Boolean> DisplayForComparison { get; set; }
    }

    public class PcfCommentBase
    {
        public Int32 Id { get; set; }
        public Int32 FieldId { get; set; }
        public Int32 DocId { get; set; }
        public String Text { get; set; }
    }

    /// <summary>
    /// Both CreatedDate and UpdatedDate are non-nullable here, unlike the nullable UpdatedDate on
    /// PcfBaseBase. An unset UpdatedDate on this class therefore reads as DateTime.MinValue.
    /// </summary>
    public class PcfDocumentBase
    {
        public Int32 Id { get; set; }
        public Int32 DocumentId { get; set; }
        public Int32 BaseId { get; set; }
        public Nullable<Int32> TypeId { get; set; }
        public Int32 CaseworkerId { get; set; }
        public Int32 ClaimantId { get; set; }
        public Boolean IsActive { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// To compare two values of this byte array by content, use something like SequenceEqual.
        /// == on arrays compares references, so two separate reads of the same bytes compare as
        /// unequal.
        /// </summary>
        public Byte[] LastUpdateTimeStamp { get; set; }
        public Nullable<Decimal> ICD9MajorClassificationCode { get; set; }
        public Nullable<Int32> LastUpdatedBy { get; set; }
        public Nullable<Int32> CarrierProductId { get; set; }
        public Nullable<Int32> PrimaryIcd9CodeId { get; set; }
        public Nullable<Int32> SecondaryIcd9CodeId { get; set; }
        public Nullable<Int32> PhysicalDemandId { get; set; }
        public Nullable<Int32> ReferencePCFDocId { get; set; }
        public Nullable<Int32> IsNewCopy { get; set; }
        public Nullable<Boolean> IsLWComplete { get; set; }
        public String FileName { get; set; }
        public String UploadedFileName { get; set; }
        public Boolean ForEAV { get; set; }
        public Nullable<Boolean> Notified { get; set; }
        public Nullable<DateTime> NotifiedDate { get; set; }
        public Nullable<Int32> PrimaryIcd10CodeId { get; set; }
        public Nullable<Int32> SecondaryIcd10CodeId { get; set; }
        public Nullable<DateTime> MatchingFieldUpdatedDate { get; set; }
    }

    /// <summary>
    /// ICD9Code is a nullable Decimal, kept alongside separate Icd9 and Icd10 id properties.
    /// PhysicalDemand here is a nullable Int32, whereas TempJDMasterBase declares a String property
    /// with the same name.
    /// </summary>
    public class PcfMasterBase
    {
        public Int32 Id { get; set; }
        public Int32 DocumentKeyId { get; set; }
        public Int32 InsuranceAgencyId { get; set; }
        public Nullable<Decimal> ICD9Code { get; set; }
        public Nullable<Int32> TypeId { get; set; }
        public Int32 PcfBaseId { get; set; }
        public DateTime CreatedDate { get; set; }
        public Nullable<DateTime> ModifiedDate { get; set; }
        public Boolean IsActive { get; set; }
        public Nullable<Int32> PrimaryIcd9CodeId { get; set; }
        public Nullable<Int32> SecondaryIcd9CodeId { get; set; }
        /// <summary>
        /// A byte array like the one on PcfDocumentBase, so the same rule applies: compare it by
        /// content, not with ==.
        /// </summary>
        public Byte[] LastUpdateTimeStamp { get; set; }
        public Nullable<Int32> PhysicalDemand { get; set; }
        public Nullable<Int32> PrimaryIcd10CodeId { get; set; }
        public Nullable<Int32> SecondaryIcd10CodeId { get; set; }
    }

    public class PcfMasterTypeBase
    {
        public Int32 Id { get; set; }
        public String Name { get; set; }
        public Boolean IsActive { get; set; }
    }

    /// <summary>
    /// Deleted is nullable. A filter such as m.Deleted != true keeps records where it is null,
    /// while m.Deleted == false drops those same records.
    /// </summary>
    public class PcfMedicationBase
    {
        public Int32 Id { get; set; }
        public Int32 DocumentId { get; set; }
        public String Medication { get; set; }
        public String Dosage { get; set; }
        public String Frequency { get; set; }
        /// <summary>
        /// StartDate may be null, and PrescriptionLength is free text, so no length unit or range
        /// is enforced.
        /// </summary>
        public Nullable<DateTime> StartDate { get; set; }
        public Nullable<Boolean> Deleted { get; set; }
        public String PrescriptionLength { get; set; }
    }

    /// <summary>
    /// DocumentId is nullable here, unlike the non-nullable DocumentId on PcfMedicationBase. An
    /// instance of this class can therefore exist without a document id.
    /// </summary>
    public class PcfPhysicianBase
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> DocumentId { get; set; }
        public String Name { get; set; }
        public String Address { get; set; }
        public String Phone { get; set; }
        public Nullable<DateTime> DateSeen { get; set; }
        public Nullable<Boolean> Deleted { get; set; }
        public String TreatmentType { get; set; }
        public Nullable<Int32> CriteriaId { get; set; }
    }

    public class PcfTypeBase
    {
        public Int32 Id { get; set; }
        public String Name { get; set; }
        public Boolean IsActive { get; set; }
    }

    public class PcfUnitBase
    {
        public Int32 Id { get; set; }
        public String Name { get; set; }
    }

    public class PhysicalDemandBase
    {
        public Int32 PhysicalDemandId { get; set; }
        public String PhysicalDemandLevel { get; set; }
    }

    /// <summary>
    /// Carries both an integer RegionId and a string RegionKey, and nothing here keeps the two
    /// consistent with each other. RegionFormLetterBase below has the same pair.
    /// </summary>
    public class RegionDocumentRecordBase
    {
        public Int32 Id { get; set; }
        public Int32 RegionId { get; set; }
        public String RegionKey { get; set; }
        public Int32 DocumentRecordId { get; set; }
    }

    public class RegionFormLetterBase
    {
        public Int32 Id { get; set; }
        public Int32 RegionId { get; set; }
        public String RegionKey { get; set; }
        public Int32 FormLetterId { get; set; }
    }

    /// <summary>
    /// Links a form letter record to a replacement id through two integer keys and stores the
    /// replacement as a free-text Value that is null until set.
    /// </summary>
    public class RegionFormLetterValueBase
    {
        public Int32 Id { get; set; }
        public Int32 RegionFormLetterId { get; set; }
        public Int32 TemplateReplacementId { get; set; }
        public String Value { get; set; }
    }

    public class RegionTrackingDefaultBase
    {
        public Int32 Id { get; set; }
        public Int32 RegionId { get; set; }
        public Int32 InsuranceAgencyDocumentTrackingDefaultId { get; set; }
    }

    /// <summary>
    /// RelevancyComparisonRunId is the only Int64 in this class, so it can exceed Int32.MaxValue
    /// (2,147,483,647). Moving it into an Int32 needs an explicit cast, which wraps in an unchecked
    /// context and throws OverflowException in a checked one.
    /// </summary>
    public class RelevancyComparisonHistoryBase
    {
        public Int32 RelevancyComparisonHistoryId { get; set; }
        public Nullable<Int32> LifeWaiverComparisonId { get; set; }
        public Nullable<Int32> ClaimantId { get; set; }
        public Nullable<Int32> CarrierProductId { get; set; }
        public String ClaimId { get; set; }
        public Nullable<Decimal> PreDisabilityEarnings { get; set; }
        public String PreDisabilityONetCode { get; set; }
        public String PreDisabilityONetFamily { get; set; }
        public Nullable<Decimal> PreDisabilityONetMedianSalary { get; set; }
        public Nullable<Decimal> GainfulMin { get; set; }
        /// <summary>
        /// GainfulPercentage is a Decimal here but a Nullable&lt;Int32&gt; in
        /// OpportunityReportFilterSettingBase. Converting between the two needs an explicit cast
        /// that truncates, so 62.5 becomes 62.
        /// </summary>
        public Nullable<Decimal> GainfulPercentage { get; set; }
        public Nullable<Decimal> GainfulEarnings { get; set; }
        public Nullable<Int32> Radius { get; set; }
        /// <summary>
        /// Held as a string, so leading zeros survive. "01234" stays five characters, whereas an
        /// integer would hold 1234.
        /// </summary>
        public String ClaimantZipCode { get; set; }
        public Nullable<DateTime> CreatedDate { get; set; }
        public Nullable<DateTime> UpdatedDate { get; set; }
        public Nullable<Int64> RelevancyComparisonRunId { get; set; }
    }

    public class RequestUserTypeBase
    {
        public Int32 RequestUserTypeId { get; set; }
        public String RequestUserTypeName { get; set; }
        public Boolean IsActive { get; set; }
    }

    /// <summary>
    /// Has no id of its own; the pair of ids is the only thing that tells two instances apart. The
    /// class does not override Equals, so two instances with equal values are still unequal under
    /// == and are both kept in a HashSet.
    /// </summary>
    public class TaskDocumentTrackingReceivedAttachmentBase
    {
        public Int32 LifeWaiverTaskDocumentTrackingId { get; set; }
        public Int32 AttachmentId { get; set; }
        public Boolean Incomplete { get; set; }
    }

    /// <summary>
    /// HoursPerShift, DaysPerWeek and PhysicalDemand are strings, so no numeric range is enforced
    /// and each must be parsed before any arithmetic. CreatedUser and ModifiedUser are
    /// non-nullable, so when unset they read as 0.
    /// </summary>
    public class TempJDMasterBase
    {
        public Int32 JDMasterID { get; set; }
        public Int32 InsuranceAgencyID { get; set; }
        public String JobTitle { get; set; }
        public String Industry { get; set; }
        public String ONetFamily { get; set; }
        public String ONetCode { get; set; }
        public String Employer { get; set; }
        public String EmployerKey { get; set; }
        public Boolean RepresentativeJob { get; set; }
        public String JobType { get; set; }
        public Nullable<Boolean> Seasonal { get; set; }
        public String SeasonalComments { get; set; }
        public String HoursPerShift { get; set; }
        public String DaysPerWeek { get; set; }
        public String PhysicalDemand { get; set; }
        public String Description { get; set; }
        public String AdditionalTask { get; set; }
        public String ToolsAndEquipment { get; set; }
        public String PhysicalClassification { get; set; }
        public Nullable<Boolean> Enabled { get; set; }
        public Int32 CreatedUser { get; set; }
        public DateTime CreatedDate { get; set; }
        public Int32 ModifiedUser { get; set; }
        public DateTime ModifiedDate { get; set; }
        public String JobTitleKey { get; set; }
        public Int32 InsuranceAgencyEmployerId { get; set; }
        public String Location { get; set; }
        public String State { get; set; }
    }

    /// <summary>
    /// Holds a single lowercase Int32 named number. A row whose column has a different name leaves
    /// it at 0.
    /// </summary>
    public class TokenSeedTableBase
    {
        public Int32 number { get; set; }
    }

    /// <summary>
    /// Each count is an independent Int32, and nothing here checks relations such as ClaimsScored
    /// not exceeding TotalClaims. AverageScore is an integer, so storing a fractional average needs
    /// a conversion, and (int)3.5m gives 3.
    /// </summary>
    public class TSTProcessReportBase
    {
        public Int32 TSTProcessReportId { get; set; }
        public Int32 InsuranceAgencyId { get; set; }
        public DateTime ReportedDate { get; set; }
        public Int32 TotalClaims { get; set; }
        public Int32 ClaimsScored { get; set; }
        public Int32 ClaimsAboveMin { get; set; }
        public Int32 AverageScore { get; set; }
        public Int32 TotalExceptions { get; set; }
        public Int32 InvalidICD9 { get; set; }
        public Int32 MissingICD9 { get; set; }
        public Int32 NoPcfMasterFound { get; set; }
        public Int32 MissingJobTitle { get; set; }
        public Int32 MissingEmployer { get; set; }
        public Int32 InvalidEmployer { get; set; }
        public Int32 NoJaMasterFound { get; set; }
        public Int32 UnviewedAfterMinDays { get; set; }
        /// <summary>
        /// MinScore and MinViewDays are nullable, unlike the counts above, so a report can carry
        /// null for either threshold.
        /// </summary>
        public Nullable<Int32> MinScore { get; set; }
        public Nullable<Int32> MinViewDays { get; set; }
        public Boolean IsTrueUp { get; set; }
    }

    /// <summary>
    /// The defined-master group forms a chain: a master, sections that carry the master's id, and
    /// tasks that carry both a section id and the master id. The master id is therefore stored
    /// twice for each task, and nothing here makes a task's master id match its section's.
    /// </summary>
    public class TWADefinedMasterBase
    {
        public Int32 TWADefinedMasterID { get; set; }
        public String JobTitle { get; set; }
        public String Description { get; set; }
        public String Employer { get; set; }
        public String SOCCode { get; set; }
        public String Industry { get; set; }
    }

    public class TWADefinedMasterSectionBase
    {
        public Int32 TWADefinedMasterSectionID { get; set; }
        public Int32 TWADefinedMasterID { get; set; }
        public String SectionName { get; set; }
        /// <summary>
        /// SequenceNo is a plain Int32 with no uniqueness or gap check, so two sections can share a
        /// number. Sorting by it alone then leaves their order undefined by this class.
        /// </summary>
        public Int32 SequenceNo { get; set; }
    }

    public class TWADefinedMasterTaskBase
    {
        public Int32 TWADefinedMasterTaskID { get; set; }
        public Int32 TWADefinedMasterSectionID { get; set; }
        public Int32 TWADefinedMasterID { get; set; }
        public String Department { get; set; }
        public String WorkTask { get; set; }
        public Int32 SequenceNo { get; set; }
    }

    /// <summary>
    /// The audit key is Int64, while the TWADocumentId it refers to is Int32, so the audit ids can
    /// grow past the Int32 range independently.
    /// </summary>
    public class TWADocumentAuditBase
    {
        public Int64 TWADocumentAuditId { get; set; }
        public Int32 TWADocumentId { get; set; }
        public Int32 LastModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
        public Int32 TWADocumentKeyId { get; set; }
    }

    /// <summary>
    /// Shares many property names and types with TWAMasterRequestBase. Only this class has
    /// TWADocumentID, TWAPlanID, Order, MasterRequestId and CanSubmitMasterRequest. DocumentKeyID
    /// uses a capital "ID", but case-insensitive matching maps it the same as DocumentKeyId
    /// elsewhere.
    /// </summary>
    public class TWADocumentBase
    {
        public Int32 TWADocumentID { get; set; }
        public Int32 DocumentKeyID { get; set; }
        public Int32 InsuranceAgencyID { get; set; }
        public String JobTitle { get; set; }
        public String Description { get; set; }
        public String Employer { get; set; }
        public String EmployerContact { get; set; }
        public String Phone { get; set; }
        public DateTime CreatedDate { get; set; }
        public Int32 CreatedUser { get; set; }
        public Boolean Enabled { get; set; }
        public Int32 LastModifiedBy { get; set; }
        public Nullable<Int32> ClaimantLoginAccountId { get; set; }
        public DateTime ModifiedDate { get; set; }
        public Nullable<DateTime> DocumentationDate { get; set; }
        public Nullable<Int32> CaseWorkerLoginAccountId { get; set; }
        public String EmployeeName { get; set; }
        public String ClaimId { get; set; }
        public Nullable<Int32> TWAPlanID { get; set; }
        public Nullable<Int32> Duration { get; set; }
        public Nullable<Int32> Order { get; set; }
        /// <summary>
        /// Another byte array held by reference, null when unset. Compare it by content, not with
        /// ==.
        /// </summary>
        public Byte[] LastUpdateTimeStamp { get; set; }
        public String SOCCode { get; set; }
        public Nullable<Int32> InsuranceAgencyEmployerId { get; set; }
        public Nullable<Int32> MasterRequestId { get; set; }
        /// <summary>
        /// Non-nullable, so an unset instance reads false.
        /// </summary>
        public Boolean CanSubmitMasterRequest { get; set; }
        public String Industry { get; set; }
    }

    public class TWADocumentSectionBase
    {
        public Int32 TWADocumentSectionID { get; set; }
        public Int32 TWADocumentID { get; set; }
        public String SectionName { get; set; }
        public Int32 SequenceNo { get; set; }
    }

    /// <summary>
    /// Each task carries its section id and its document id, and nothing here checks that they
    /// belong together. Enabled and Editable are separate flags with no relation enforced between
    /// them.
    /// </summary>
    public class TWADocumentTaskBase
    {
        public Int32 TWADocumentTaskID { get; set; }
        public Int32 TWADocumentSectionID { get; set; }
        public Int32 TWADocumentID { get; set; }
        public String Department { get; set; }
        public String WorkTask { get; set; }
        public Boolean Status { get; set; }
        public Int32 SequenceNo { get; set; }
        public Boolean Enabled { get; set; }
        public Boolean Editable { get; set; }
    }

    public class TWAMasterAuditBase
    {
        public Int64 TWAMasterAuditID { get; set; }
        public Int32 TWAMasterID { get; set; }
        public Int32 LastModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
    }

    /// <summary>
    /// TWADefinedMasterId is nullable here, spelled with "Id" where the defined-master classes use
    /// "ID". Under case-insensitive matching both spellings map to the same column name.
    /// </summary>
    public class TWAMasterBase
    {
        public Int32 TWAMasterID { get; set; }
        public Int32 InsuranceAgencyID { get; set; }
        public String JobTitle { get; set; }
        public String Description { get; set; }
        public String Employer { get; set; }
        public DateTime CreatedDate { get; set; }
        public Boolean Enabled { get; set; }
        public Int32 CreatedUser { get; set; }
        public Int32 LastModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
        public Nullable<Int32> Duration { get; set; }
        public Nullable<Int32> Order { get; set; }
        public String SOCCode { get; set; }
        public Nullable<Int32> InsuranceAgencyEmployerId { get; set; }
        public String Industry { get; set; }
        public Nullable<Int32> TWADefinedMasterId { get; set; }
    }

    /// <summary>
    /// Only this class has TWAMasterRequestID, TWAMasterId and the nullable IsNew, compared with
    /// TWADocumentBase. Every other property appears on both classes with the same type.
    /// </summary>
    public class TWAMasterRequestBase
    {
        public Int32 TWAMasterRequestID { get; set; }
        public Int32 DocumentKeyID { get; set; }
        public Int32 InsuranceAgencyID { get; set; }
        public String JobTitle { get; set; }
        public String Description { get; set; }
        public String Employer { get; set; }
        public String EmployerContact { get; set; }
        public String Phone { get; set; }
        public DateTime CreatedDate { get; set; }
        public Int32 CreatedUser { get; set; }
        public Boolean Enabled { get; set; }
        public Int32 LastModifiedBy { get; set; }
        public Nullable<Int32> ClaimantLoginAccountId { get; set; }
        public DateTime ModifiedDate { get; set; }
        public Nullable<DateTime> DocumentationDate { get; set; }
        public Nullable<Int32> CaseWorkerLoginAccountId { get; set; }
        public String EmployeeName { get; set; }
        public String ClaimId { get; set; }
        public Byte[] LastUpdateTimeStamp { get; set; }
        public String SOCCode { get; set; }
        public Nullable<Int32> InsuranceAgencyEmployerId { get; set; }
        public Nullable<Int32> TWAMasterId { get; set; }
        public Nullable<Int32> Duration { get; set; }
        public String Industry { get; set; }
        public Nullable<Boolean> IsNew { get; set; }
    }

    /// <summary>
    /// Request and master sections have an Enabled flag, while TWADocumentSectionBase and
    /// TWADefinedMasterSectionBase do not. Code that filters sections by Enabled can therefore
    /// apply only to these two classes.
    /// </summary>
    public class TWAMasterRequestSectionBase
    {
        public Int32 TWAMasterRequestSectionID { get; set; }
        public Int32 TWAMasterRequestID { get; set; }
        public String SectionName { get; set; }
        public Int32 SequenceNo { get; set; }
        public Boolean Enabled { get; set; }
    }

    /// <summary>
    /// Like the other task classes, this one stores both its section id and the request id, so the
    /// request id appears on the section and again on each task with no check that the two agree.
    /// </summary>
    public class TWAMasterRequestTaskBase
    {
        public Int32 TWAMasterRequestTaskID { get; set; }
        public Int32 TWAMasterRequestSectionID { get; set; }
        public Int32 TWAMasterRequestID { get; set; }
        public String Department { get; set; }
        public String WorkTask { get; set; }
        public Int32 SequenceNo { get; set; }
        public Boolean Enabled { get; set; }
    }

    public class TWAMasterSectionBase
    {
        public Int32 TWAMasterSectionID { get; set; }
        public Int32 TWAMasterID { get; set; }
        public String SectionName { get; set; }
        public Int32 SequenceNo { get; set; }
        public Boolean Enabled { get; set; }
    }

    public class TWAMasterTaskBase
    {
        public Int32 TWAMasterTaskID { get; set; }
        public Int32 TWAMasterSectionID { get; set; }
        public Int32 TWAMasterID { get; set; }
        public String Department { get; set; }
        public String WorkTask { get; set; }
        public Int32 SequenceNo { get; set; }
        public Boolean Enabled { get; set; }
    }

    /// <summary>
    /// The audit key is Int64 while TWAPlanID is Int32, the same split as in the other audit
    /// classes here.
    /// </summary>
    public class TWAPlanAuditBase
    {
        public Int64 TWAPlanAuditID { get; set; }
        public Int32 TWAPlanID { get; set; }
        public Int32 LastModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
    }

    /// <summary>
    /// CaseWorkerLoginAccountID and ClaimantLoginAccountID are nullable, so a plan can exist with
    /// neither account id set. InsuranceAgencyID and CreatedUser are not nullable and read 0 when
    /// unset.
    /// </summary>
    public class TWAPlanBase
    {
        public Int32 TWAPlanID { get; set; }
        public Nullable<Int32> CaseWorkerLoginAccountID { get; set; }
        public Nullable<Int32> ClaimantLoginAccountID { get; set; }
        public Int32 InsuranceAgencyID { get; set; }
        public String Title { get; set; }
        public String Description { get; set; }
        public Nullable<DateTime> PlanStartDate { get; set; }
        public Int32 CreatedUser { get; set; }
        public DateTime CreatedDate { get; set; }
        public Int32 LastModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
        public String ClaimID { get; set; }
        public Boolean Enabled { get; set; }
    }

    public class TWAPlanDefinedMasterBase
    {
        public Int32 TWAPlanDefinedMasterID { get; set; }
        public String Name { get; set; }
    }

    /// <summary>
    /// Links a plan-defined master to a defined master through their two ids. Nothing here enforces
    /// uniqueness, so the same pair can appear in many instances, each with its own
    /// TWADefinedPlanMasterDefinedMasterID.
    /// </summary>
    public class TWAPlanDefinedMasterTWADefinedMasterBase
    {
        public Int32 TWADefinedPlanMasterDefinedMasterID { get; set; }
        public Int32 TWAPlanDefinedMasterID { get; set; }
        public Int32 TWADefinedMasterID { get; set; }
    }
}
