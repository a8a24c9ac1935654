/*
 * Declares plain data-holding partial classes whose declarations here contain only public
 * auto-properties, with no constructors, methods, validation or conversions. Values go in and come
 * out unchanged through the getters and setters, so any parsing, range checking or consistency
 * between properties is left to the code that fills or reads these objects. No class refers to
 * another type, and none holds static or shared state, so there is no call order to keep. Rows
 * relate only through matching key values kept in integer or string properties, such as RegionId,
 * PolicyId, ClaimantId or SOCCode.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public partial class ONetWorkStylesBase
    {
		/// <summary>
		/// The code and identifier properties are strings, so matching on them is a text
		/// comparison; "01" and "1" are different keys, and no trimming or case folding happens
		/// here.
		/// </summary>
		public string SOCCode { get; set; }
		public string Element_ID { get; set; }
		public string Element_Name { get; set; }
		public string Scale_ID { get; set; }
		/// <summary>
		/// Data_Value and the statistics after it are nullable, so an unset value stays null rather
		/// than 0, and a missing figure can be told apart from a real zero. Nothing checks that
		/// Lower_CI_Bound is at most Upper_CI_Bound, or that Data_Value lies between them.
		/// </summary>
		public decimal? Data_Value { get; set; }
		public int? N { get; set; }
		public decimal? Standard_Error { get; set; }
		public decimal? Lower_CI_Bound { get; set; }
		public decimal? Upper_CI_Bound { get; set; }
		/// <summary>
		/// Recommend_Suppress is text rather than bool, so callers must compare its string content
		/// themselves.
		/// </summary>
		public string Recommend_Suppress { get; set; }
		/// <summary>
		/// Date is a string, so no date parsing happens on assignment, and sorting these values
		/// orders them as text, not as calendar dates.
		/// </summary>
		public string Date { get; set; }
		public string Domain_Source { get; set; }

    }
    public partial class ONetWorkValuesBase
    {
		/// <summary>
		/// These carry the same key properties as ONetWorkStylesBase but only Data_Value, with no
		/// sample size or interval fields.
		/// </summary>
		public string SOCCode { get; set; }
		public string Element_ID { get; set; }
		public string Element_Name { get; set; }
		public string Scale_ID { get; set; }
		public decimal? Data_Value { get; set; }
		public string Date { get; set; }
		public string Domain_Source { get; set; }

    }
    public partial class OrganizationMemberRegionAssociationBase
    {
		/// <summary>
		/// The region is held twice, as RegionId and as RegionKey. Setting one does not change the
		/// other, so keeping them consistent is up to the caller. The same pair appears in the
		/// other region association classes below.
		/// </summary>
		public int OrganizationMemberId { get; set; }
		public int RegionId { get; set; }
		public string RegionKey { get; set; }

    }
    public partial class OrganizationRegionAssociationBase
    {
		public int OrganizationId { get; set; }
		public int RegionId { get; set; }
		public string RegionKey { get; set; }

    }
    public partial class PartyBase
    {
		/// <summary>
		/// Non-nullable ints default to 0, so a new PartyBase with nothing assigned has PolicyId,
		/// PersonId and PartyTypeId all 0 rather than null. Code that needs a "not linked" state
		/// must rely on that 0.
		/// </summary>
		public int Id { get; set; }
		public int PolicyId { get; set; }
		public int PersonId { get; set; }
		public int PartyTypeId { get; set; }

    }
    public partial class PartyTypeBase
    {
		public int Id { get; set; }
		public string Label { get; set; }
		public string Description { get; set; }

    }
    public partial class PaymentAdjustmentBase
    {
		public int Id { get; set; }
		/// <summary>
		/// decimal keeps base-10 values exactly, so 0.1m + 0.2m equals 0.3m, which double would not
		/// give. It defaults to 0, and its sign is not restricted.
		/// </summary>
		public decimal Amount { get; set; }
		/// <summary>
		/// Both timestamps are non-nullable, so an unassigned one reads as DateTime.MinValue rather
		/// than null. Nothing fixes the DateTimeKind.
		/// </summary>
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime UpdateDate { get; set; }
		public string Reason { get; set; }
		public string Comment { get; set; }

    }
    public partial class PaymentBase
    {
		public int Id { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime PaymentDate { get; set; }
		public decimal Amount { get; set; }
		/// <summary>
		/// Method and Status accept any text, and no list of allowed values is enforced here.
		/// </summary>
		public string Method { get; set; }
		public string Status { get; set; }
		public string ReferenceNumber { get; set; }

    }
    public partial class TeltabexDocumentValueDataBase
    {
		/// <summary>
		/// Every numeric property here is nullable, including Id, so an instance can exist with no
		/// identifier at all. The lower-case name claimid is used as it stands.
		/// </summary>
		public int? InsuranceId { get; set; }
		public int? claimid { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public int? Id { get; set; }
		public int? DocId { get; set; }
		public int? DocumentTypeId { get; set; }
		public int? FieldId { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Value and NewValue are held side by side, and nothing compares them or copies one into
		/// the other.
		/// </summary>
		public string Value { get; set; }
		public string NewValue { get; set; }

    }
    public partial class PlacementReportBase
    {
		public int PlacementReportId { get; set; }
		public int ClaimantId { get; set; }
		public int CaseworkerId { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public int? ClosureReasonId { get; set; }
		public string FileName { get; set; }
		public int? CaseOwnerLoginAccountId { get; set; }
		public int? BenSpecLoginAccountId { get; set; }
		public int? VocSpecLoginAccountId { get; set; }
		/// <summary>
		/// Approved is a plain bool that defaults to false, while ApprovedDate and
		/// ApprovedByCaseworkerId are nullable. Nothing ties them together, so Approved can be true
		/// while the date is null.
		/// </summary>
		public bool Approved { get; set; }
		public System.DateTime? ApprovedDate { get; set; }
		public int? ApprovedByCaseworkerId { get; set; }
		/// <summary>
		/// IsActive and the later bool? flags have three states. A test of report.IsActive == true
		/// treats null as false, while != false treats null as true, so each reader must choose
		/// which meaning it needs.
		/// </summary>
		public bool? IsActive { get; set; }
		/// <summary>
		/// Arithmetic on a null int? gives null, so HoursPerWeek + 5 is null when HoursPerWeek is
		/// unset, not 5.
		/// </summary>
		public int? HoursPerWeek { get; set; }
		public System.DateTime? DeactivatedDate { get; set; }
		public int? DeactivatedByCaseWorkerId { get; set; }
		public int? ClaimantNoteId { get; set; }
		public bool? AllowExtendedAccess { get; set; }
		public bool? NotifyOnExtendedAccess { get; set; }
		public bool? ClaimantNoteCreated { get; set; }
		public System.DateTime? ClaimantNoteCreatedDate { get; set; }
		public bool? SharedWithCarrier { get; set; }
		public System.DateTime? SharedWithCarrierDate { get; set; }
		public bool? ClaimantClosed { get; set; }
		public bool? AccountHandlingCompleted { get; set; }
		public System.DateTime? AccountHandlingCompletedDate { get; set; }
		public bool? EmailNotificationSent { get; set; }
		public System.DateTime? EmailNotificationSentDate { get; set; }
		public bool? OverridePartTime { get; set; }
		/// <summary>
		/// PlacementTypeId reads 0 when unset, whereas ClosureReasonId reads null.
		/// </summary>
		public int PlacementTypeId { get; set; }
		public System.DateTime? StartingDate { get; set; }

    }
    public partial class PlacementReportInsuranceAgencySettingsBase
    {
		public int PlacementReportSettingsId { get; set; }
		public int InsuranceAgencyId { get; set; }
		/// <summary>
		/// The email properties are unchecked strings and may hold empty or malformed text.
		/// </summary>
		public string ApprovingEmailAddress { get; set; }
		public string CEOEmailAddress { get; set; }
		public string GroupEmailAddress { get; set; }
		/// <summary>
		/// A comparison against a null int? returns false, so 30 &gt;= MinFTHours is false when
		/// MinFTHours is null, and so is 30 &lt; MinFTHours.
		/// </summary>
		public int? MinFTHours { get; set; }
		public int? MinPTHours { get; set; }

    }
    public partial class PlacementTypeBase
    {
		public int PlacementTypeId { get; set; }
		public string PlacementTypeName { get; set; }
		public string DisplayName { get; set; }

    }
    public partial class PlanCodeLegalEntityBase
    {
		public int PlanCodeLegalEntityId { get; set; }
		public int PlanCodeId { get; set; }
		public int LegalEntityId { get; set; }
		/// <summary>
		/// IsActive is a two-state bool here, unlike the nullable IsValid on PositionTypeBase.
		/// </summary>
		public bool IsActive { get; set; }
		public string AdminSystem { get; set; }
		public string ProductCategory { get; set; }

    }
    public partial class PolicyBase
    {
		public int Id { get; set; }
		public int PolicyTypeId { get; set; }
		public int CarrierId { get; set; }
		public string Label { get; set; }
		public string Description { get; set; }

    }
    public partial class PolicyFieldValueBase
    {
		public int Id { get; set; }
		public int PolicyId { get; set; }
		public int FieldId { get; set; }
		/// <summary>
		/// The value is stored as text whatever the field means, so converting it to a number or
		/// date is left to the caller.
		/// </summary>
		public string Value { get; set; }

    }
    public partial class PolicyHolderBase
    {
		public int Id { get; set; }
		public int PolicyId { get; set; }
		public int PersonId { get; set; }
		public string PolicyHolderNumber { get; set; }
		/// <summary>
		/// Either date may be null, and nothing checks that PolicyBeginDate comes before
		/// PolicyEndDate.
		/// </summary>
		public System.DateTime? PolicyBeginDate { get; set; }
		public System.DateTime? PolicyEndDate { get; set; }

    }
    public partial class PolicyOptionBase
    {
		public int PolicyOptionId { get; set; }
		public string Title { get; set; }

    }
    public partial class PositionLevelBase
    {
		public int PositionLevelId { get; set; }
		public string PositionName { get; set; }
		public string PositionDesc { get; set; }

    }
    public partial class PositionTypeBase
    {
		public int PositionTypeId { get; set; }
		public string PositionName { get; set; }
		public string PositionDesc { get; set; }
		/// <summary>
		/// A null IsValid is a third state, distinct from true and from false.
		/// </summary>
		public bool? IsValid { get; set; }

    }
    public partial class PremiumModeBase
    {
		public int PremiumModeId { get; set; }
		public string Description { get; set; }

    }
    public partial class PressReleaseBase
    {
		public int PressReleaseId { get; set; }
		public string Headline { get; set; }
		public string Description { get; set; }
		public string Body { get; set; }
		public System.DateTime? DisplayDate { get; set; }
		/// <summary>
		/// Deleted and DeletedDate are set independently, so Deleted can be true while DeletedDate
		/// is null, or the reverse.
		/// </summary>
		public bool Deleted { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime? UpdatedDate { get; set; }
		public System.DateTime? DeletedDate { get; set; }

    }
    public partial class Ralroria_09302016Base
    {
		/// <summary>
		/// The claimant is referenced by an int and the claim by a string, so the two cannot be
		/// compared directly.
		/// </summary>
		public int ClaimantId { get; set; }
		public string ClaimID { get; set; }

    }
    public partial class PriorityCodesBase
    {
		public int Id { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Code is a separate integer from Id, and nothing makes it unique.
		/// </summary>
		public int Code { get; set; }

    }
    public partial class ProcessQueueBase
    {
		/// <summary>
		/// long allows Ids up to 9,223,372,036,854,775,807, far beyond int's 2,147,483,647. The
		/// history rows below use long for their matching ProcessQueueId.
		/// </summary>
		public long Id { get; set; }
		public int ProcessQueueTypeId { get; set; }
		public int? ProcessThreadId { get; set; }
		/// <summary>
		/// StatusId reads 0 when unset, while ProcessThreadId reads null.
		/// </summary>
		public int StatusId { get; set; }
		public long ReferenceId { get; set; }
		public int ReferenceTypeId { get; set; }
		/// <summary>
		/// The counts are plain ints. Under C#'s default unchecked arithmetic, incrementing past
		/// int.MaxValue wraps to a negative number.
		/// </summary>
		public int TotalProcessCount { get; set; }
		public System.DateTime CreatedDateTime { get; set; }
		public int InsuranceAgencyId { get; set; }

    }
    public partial class ProcessQueueHistoryBase
    {
		public long Id { get; set; }
		public long ProcessQueueId { get; set; }
		public int ResultStatusId { get; set; }
		public int ProcessCount { get; set; }
		public System.DateTime CreatedDateTime { get; set; }

    }
    public partial class ProductFieldValueBase
    {
		public int Id { get; set; }
		public int FieldId { get; set; }
		public string Label { get; set; }
		public string Value { get; set; }
		/// <summary>
		/// All three scope ids are nullable, and any combination of them may be null.
		/// </summary>
		public int? InsuranceAgencyId { get; set; }
		public int? CarrierProductId { get; set; }
		public int? CarrierProductTypeId { get; set; }

    }
    public partial class ProtectiveImportStagingBase
    {
		/// <summary>
		/// Most columns are strings, so raw imported text is kept as received. Only a few date
		/// columns are typed as DateTime?.
		/// </summary>
		public long ID { get; set; }
		public string FIRSTNAME { get; set; }
		public string LASTNAME { get; set; }
		public string ADDRESS1 { get; set; }
		public string ADDRESS2 { get; set; }
		public string CITY { get; set; }
		public string STATE { get; set; }
		/// <summary>
		/// Holding ZIPCODE, PHONE and SSN as strings keeps leading zeros; the text "0123" stored as
		/// an int would become 123.
		/// </summary>
		public string ZIPCODE { get; set; }
		public string EMAIL { get; set; }
		public string PHONE { get; set; }
		public string CLAIMID { get; set; }
		public string CLIENTCLAIM { get; set; }
		public string GENDER { get; set; }
		public string PRIMARYICD10 { get; set; }
		public string SECONDARYICD10 { get; set; }
		/// <summary>
		/// BENEFITBEGINDATE stays text while DATEOFBIRTH is DateTime?, so only the typed ones can
		/// hold a date value directly. Converting the text ones is the caller's job.
		/// </summary>
		public string BENEFITBEGINDATE { get; set; }
		public System.DateTime? DATEOFBIRTH { get; set; }
		public System.DateTime? DATEOFDISABILITY { get; set; }
		public string OWNOCCANYOCC { get; set; }
		public string EMPLOYERNAME { get; set; }
		public string EMPLOYERGROUP { get; set; }
		public string WCOFFSET { get; set; }
		/// <summary>
		/// The percentage and amount columns are text. decimal.TryParse returns false on bad input
		/// rather than throwing, so it can convert them without an exception.
		/// </summary>
		public string BASICMONTHEARNINGSPERCENTAGE { get; set; }
		public string DISABILITYMONTHLYAMT { get; set; }
		public string MAXIMUMBENEFITPERIODPRODUCT { get; set; }
		public string WAIVERSTATUS { get; set; }
		public string WAIVERTYPE { get; set; }
		public string CONTROLNUMBER { get; set; }
		public System.DateTime? WAIVERTERMDATE { get; set; }
		public string LTDCLAIMNUMBER { get; set; }
		public string BENEFITSPECIALIST { get; set; }
		public System.DateTime? LIFEWAIVERNEXTREVIEWDATE { get; set; }
		public System.DateTime? CARRIERRECDDATE { get; set; }
		public System.DateTime? DATELASTWORKED { get; set; }
		public string PolicyHoldersName { get; set; }
		public string ALTERNATEPHONE { get; set; }
		public string PERMDISABLED { get; set; }
		public System.DateTime? LWACTUALLIABILITYEDDATE { get; set; }
		public System.DateTime? LWCLAIMCLOSEDDATE { get; set; }
		public string PREDISONET { get; set; }
		public string LWCLIENTCLAIMTYPE { get; set; }
		public string PREDISABILITYEARNINGS { get; set; }
		public string GAINFULPercentage { get; set; }
		public string GainfulEarnings { get; set; }
		public string LWPredisabilityOnet { get; set; }
		public string ClaimContactInfoType { get; set; }
		public string DisabilityType { get; set; }
		public System.DateTime? WaivetoDate { get; set; }
		public string PremiumMode { get; set; }
		public string PlanCode { get; set; }
		public string RefundAmt { get; set; }
		public string CustomWaiverType { get; set; }
		public string PolicyNumber { get; set; }
		public string DefinitionofDisabilityCode { get; set; }
		public string DocumentType { get; set; }
		public string SSN { get; set; }
		public string GroupNumber { get; set; }
		public string COMBOLWAndDI { get; set; }
		/// <summary>
		/// The Owner properties sit beside the claimant's own name and address properties, and
		/// nothing copies values between the two sets.
		/// </summary>
		public string OwnerFirstName { get; set; }
		public string OwnerLastName { get; set; }
		public string OwnerAddress1 { get; set; }
		public string OwnerAddress2 { get; set; }
		public string OwnerCity { get; set; }
		public string OwnerState { get; set; }
		public string OwnerZip { get; set; }
		public string OwnerGender { get; set; }
		public string CompanyCode { get; set; }
		public string MaximumBenefitDate { get; set; }
		public string WorkerStateClaimState { get; set; }

    }
    public partial class PublicContentBase
    {
		public int ContentId { get; set; }
		public string Tag { get; set; }
		public string Content { get; set; }

    }
    public partial class PublicFeaturedCompanyBase
    {
		public int CompanyId { get; set; }
		/// <summary>
		/// With LINQ's default comparer, null sorts before every number, so unranked companies come
		/// first in an ascending OrderBy on Rank.
		/// </summary>
		public int? Rank { get; set; }
		public string RelativeImagePath { get; set; }

    }
    public partial class PublicHotSearchBase
    {
		public int HotSearchId { get; set; }
		public string Keywords { get; set; }
		/// <summary>
		/// Sequence is text, so an ordered sort puts "10" before "9".
		/// </summary>
		public string Sequence { get; set; }
		public string Type { get; set; }

    }
    public partial class PublicWebSettingsBase
    {
		public string Name { get; set; }
		/// <summary>
		/// Settings are untyped name and value strings, so any conversion of Value happens in the
		/// reading code.
		/// </summary>
		public string Value { get; set; }

    }
    public partial class Q_JDMasterTemplatesBase
    {
		public int PKId { get; set; }
		public string ONETSOC_Code { get; set; }
		public string Title { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// The demand measures are nullable doubles, each of which may be null on its own. No total
		/// or range is checked, and floating-point rounding applies.
		/// </summary>
		public double? Sit { get; set; }
		public double? Stand { get; set; }
		public double? Walk { get; set; }
		public double? Drive { get; set; }
		public double? Lift_1_lb { get; set; }
		public double? Lift_110_lbs { get; set; }
		public double? Lift_1120_lbs { get; set; }
		public double? Lift_2130_lbs { get; set; }
		public double? Lift_3140_lbs { get; set; }
		public double? Lift_4150_lbs { get; set; }
		public double? Lift_51100_lbs { get; set; }
		public double? Lift_Ove_100_lbs { get; set; }
		public double? PushPull { get; set; }
		public double? Climb_StairsLadders { get; set; }
		public double? Work_at_HeightsBalance { get; set; }
		public double? KneelCrouchSquat { get; set; }
		public double? Crawl { get; set; }
		public double? BendTwist_at_Waist { get; set; }
		public double? BentTwist_at_Neck { get; set; }
		public double? Reach_at_or_below_shoulder { get; set; }
		public double? Reach_above_shoulder { get; set; }
		public double? Hand_Use { get; set; }
		public double? Simple_Grasp { get; set; }
		public double? PowerGrasp { get; set; }
		public double? Fine_ManipulationPinch { get; set; }
		public double? Computer_Keyboarding { get; set; }
		public double? Mouse_Usage { get; set; }
		/// <summary>
		/// This text sits beside the numeric columns, and nothing derives it from them.
		/// </summary>
		public string Physical_Demand_Requirements { get; set; }

    }
    public partial class RadialZipCacheBase
    {
		public string Zip { get; set; }
		public int Radius { get; set; }
		/// <summary>
		/// The Zip and Radius pair identifies the entry, and RadialZips is a single string that is
		/// not split or parsed here.
		/// </summary>
		public string RadialZips { get; set; }

    }
    public partial class RecertificationOptionBase
    {
		public int RecertificationOptionId { get; set; }
		public string Value { get; set; }
		public int InsuranceAgencyId { get; set; }

    }
    public partial class ReferenceBase
    {
		public int ReferenceId { get; set; }
		public string TagName { get; set; }
		public string Url { get; set; }
		/// <summary>
		/// Deleted is an int? here rather than a bool, so any integer or null is accepted.
		/// </summary>
		public int? Deleted { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime? UpdatedDate { get; set; }

    }
    public partial class RegionCaseworkerBase
    {
		public int Id { get; set; }
		public int RegionId { get; set; }
		public string RegionKey { get; set; }
		public int CaseworkerId { get; set; }

    }
    public partial class RegionFieldBase
    {
		public int Id { get; set; }
		public int RegionId { get; set; }
		public int InsuranceAgencyId { get; set; }
		public int FieldId { get; set; }
		public string Label { get; set; }
		public string ToolTip { get; set; }
		/// <summary>
		/// Enabled, ReadOnly and Summary default to false when unassigned.
		/// </summary>
		public bool Enabled { get; set; }
		public bool ReadOnly { get; set; }
		public bool Summary { get; set; }
		/// <summary>
		/// A null OrderNumber sorts ahead of numbered fields under the default comparer.
		/// </summary>
		public int? OrderNumber { get; set; }
		public int? GroupId { get; set; }
		public int? ApplicationId { get; set; }

    }
    public partial class RegionFieldGroupBase
    {
		public int Id { get; set; }
		public string Label { get; set; }
		public string Description { get; set; }
		public int? OrderNumber { get; set; }
		/// <summary>
		/// ApplicationId is non-nullable here but nullable on RegionFieldBase. Comparing 3 with a
		/// null int? using == gives false, so fields with no ApplicationId never match a group.
		/// </summary>
		public int ApplicationId { get; set; }
		public int InsuranceAgencyId { get; set; }

    }
    public partial class RegionFieldValueBase
    {
		public int RegionId { get; set; }
		public string RegionKey { get; set; }
		public int FieldId { get; set; }
		public string Value { get; set; }

    }
    public partial class RegionFieldValueOptionBase
    {
		public int RegionId { get; set; }
		public int FieldId { get; set; }
		public int InsuranceAgencyId { get; set; }
		public string Value { get; set; }
		public string Label { get; set; }
		public string Description { get; set; }

    }
    public partial class RegionNoteBase
    {
		public int ClaimantNoteId { get; set; }
		public int RegionId { get; set; }
		public string RegionKey { get; set; }

    }
    public partial class RegionPaymentBase
    {
		public int Id { get; set; }
		public int RegionId { get; set; }
		public string RegionKey { get; set; }
		public int PaymentId { get; set; }

    }
    public partial class RejectionReasonBase
    {
		public int RejectionReasonId { get; set; }
		public string RejectionReasonDescription { get; set; }
		public int InsuranceAgencyId { get; set; }

    }
    public partial class RelatedClaimantBase
    {
		public int RelatedClaimantId { get; set; }
		/// <summary>
		/// Nothing orders or dedupes the pair, so (5, 7) and (7, 5) are distinct objects, and
		/// ClaimantIdA may equal ClaimantIdB.
		/// </summary>
		public int ClaimantIdA { get; set; }
		public int ClaimantIdB { get; set; }

    }
    public partial class ReportDataInsuranceAgencyBase
    {
		public int ReportDataInsuranceAgencyId { get; set; }
		public int InsuranceAgencyId { get; set; }
		public int ReportId { get; set; }
		public string TemplateFileName { get; set; }
		public string StoredProcedureName { get; set; }
		public bool IsActive { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime? UpdatedDate { get; set; }

    }
    public partial class ReportDataItemBase
    {
		public int ReportDataItemId { get; set; }
		public int ReportId { get; set; }
		public int InsuranceAgencyId { get; set; }
		public string ItemName { get; set; }
		/// <summary>
		/// Both the string and integer values may be set at once, and nothing chooses which one
		/// applies. WorkSheetIndex and CellCoordinates are stored as given.
		/// </summary>
		public string ItemStringValue { get; set; }
		public int? ItemIntegerValue { get; set; }
		public int? WorkSheetIndex { get; set; }
		public string CellCoordinates { get; set; }
		public System.DateTime CreatedDateTime { get; set; }

    }
    public partial class RequiredDocumentsBase
    {
		public int RequiredDocumentsId { get; set; }
		/// <summary>
		/// Every link here is nullable, so a row may reference any subset of these ids, including
		/// none.
		/// </summary>
		public int? InsuranceAgencyGroupId { get; set; }
		public int? CustomCarrierDocumentId { get; set; }
		public int? InsuranceAgencyLegalEntityId { get; set; }
		public int? LifeWaiverTaskId { get; set; }

    }
    public partial class RiderBase
    {
		public int Id { get; set; }
		public int InsuranceAgencyId { get; set; }
		public string FormNumber { get; set; }
		public string AlternateFormNumber { get; set; }
		/// <summary>
		/// EliminationPeriod is a bare number, and its unit comes only from
		/// EliminationPeriodTimeUnitId, which may itself be null.
		/// </summary>
		public int? EliminationPeriod { get; set; }
		public int? EliminationPeriodTimeUnitId { get; set; }
		public int? AgeRequirement { get; set; }
		public bool? MatureIfOnWaiver { get; set; }
		public bool? OneYearRule { get; set; }
		public bool? WaiverOfPremium { get; set; }
		public bool? WaiverOfMonthlyDeducation { get; set; }
		public string OtherWaiver { get; set; }
		public string LimitationsAndExclusions { get; set; }
		public string RecurrentDisability { get; set; }
		public string PresumedDisability { get; set; }
		public string PartialDisabilityDefinition { get; set; }
		public string TotalDisabilityDefinition { get; set; }
		public string OwnOccChange { get; set; }
		public int? OwnOccChangeTimeUnitId { get; set; }
		public string TotalDisabilityAfterOwnOccChange { get; set; }

    }
    public partial class RightMatchJobsBase
    {
		public long RightMatchJobId { get; set; }
		public int RightMatchRunId { get; set; }
		public long JobId { get; set; }
		public int LoginAccountId { get; set; }
		/// <summary>
		/// Each read or deleted flag is independent of its date, so a flag can be true while the
		/// matching date is null.
		/// </summary>
		public bool ReadByUser { get; set; }
		public bool ReadByEmployer { get; set; }
		public bool DeletedByUser { get; set; }
		public bool DeletedByEmployer { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime? ReadByJobSeekerDate { get; set; }
		public System.DateTime? ReadByEmployerDate { get; set; }
		public System.DateTime? DeletedByUserDate { get; set; }
		public System.DateTime? DeletedByEmployerDate { get; set; }
		public int JobSeekerProfileId { get; set; }

    }
    public partial class RightMatchPlusJobsBase
    {
		public long RightMatchPlusJobId { get; set; }
		public int RightMatchPlusRunId { get; set; }
		public long JobId { get; set; }
		public int LoginAccountId { get; set; }
		public bool ReadByUser { get; set; }
		public bool ReadByEmployer { get; set; }
		public bool DeletedByUser { get; set; }
		public bool DeletedByEmployer { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime? ReadByJobSeekerDate { get; set; }
		public System.DateTime? ReadByEmployerDate { get; set; }
		public System.DateTime? DeletedByUserDate { get; set; }
		public System.DateTime? DeletedByEmployerDate { get; set; }
		/// <summary>
		/// The three match flags default to false and can be set in any combination.
		/// </summary>
		public bool ExperienceMatch { get; set; }
		public bool DesiredMatch { get; set; }
		public bool BehavioralMatch { get; set; }

    }
    public partial class RightMatchPlusONetAbilityOnlyMatchBase
    {
		public long RightMatchPlusONetAbilityOnlyMatchId { get; set; }
		public string SOCCode { get; set; }
		public int LoginAccountId { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime? UpdatedDate { get; set; }

    }
    public partial class RightMatchPlusONetRecommendationsBase
    {
		public long RightMatchPlusONetRecommendationId { get; set; }
		public int RightMatchPlusRunId { get; set; }
		public string SOCCode { get; set; }
		public int LoginAccountId { get; set; }
		/// <summary>
		/// These use the same three match flags as RightMatchPlusJobsBase, tied to a SOCCode string
		/// rather than a job id.
		/// </summary>
		public bool ExperienceMatch { get; set; }
		public bool DesiredMatch { get; set; }
		public bool BehavioralMatch { get; set; }

    }
}
