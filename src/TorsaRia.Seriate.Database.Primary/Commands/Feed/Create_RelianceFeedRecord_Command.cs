/*
 * Carries the values for one call to the [Feed].[Create_RelianceFeedRecord] stored procedure and
 * hands them to a Dapper-based executor through the IDatabaseCommand members. The constructor
 * fixes all 32 values once. GetParameters turns them into typed, sized Dapper parameters, and
 * GetCommandType and GetSqlStatement tell the executor to run the procedure by name. ToString
 * renders an EXEC line with the same values for reading. Because every property is get-only, one
 * instance yields the same parameter set however often it is executed.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	// Type: Create Command
	//
	// Procedure Name: [Feed].[Create_RelianceFeedRecord]
	//
	// ---------------------------------------------------

	public class Create_RelianceFeedRecord_Command : IDatabaseCommand
	{
		/// <summary>
		/// Each trailing comment names the procedure parameter the property feeds. GetParameters
		/// adds them under those names without the @ prefix, which Dapper accepts. Renaming a
		/// property leaves the parameter name unchanged, but editing the string in GetParameters
		/// changes what the procedure receives.
		/// </summary>
		public string ClaimIdentifier { get; }	// @ClaimIdentifier
		public string BenefitSpecialist { get; }	// @BenefitSpecialist
		public string StandaloneorCoordinated { get; }	// @StandaloneorCoordinated
		public string StatusCode { get; }	// @StatusCode
		public string ClaimStatus { get; }	// @ClaimStatus
		public string InsuredFirstName { get; }	// @InsuredFirstName
		public string InsuredLastName { get; }	// @InsuredLastName
		public string InsuredLocationAddress1 { get; }	// @InsuredLocationAddress1
		public string InsuredLocationAddress2 { get; }	// @InsuredLocationAddress2
		public string InsuredLocationCity { get; }	// @InsuredLocationCity
		public string InsuredLocationState { get; }	// @InsuredLocationState
		public string InsuredLocationZip { get; }	// @InsuredLocationZip
		public string InsuredPhoneNum { get; }	// @InsuredPhoneNum
		public string InsuredGenderSex { get; }	// @InsuredGenderSex
		public DateTime? InsuredBirthDate { get; }	// @InsuredBirthDate
		public DateTime? LossDate { get; }	// @LossDate
		public string PolicyNumber { get; }	// @PolicyNumber
		public string CurrentReserve { get; }	// @CurrentReserve
		public DateTime? ReceivedDate { get; }	// @ReceivedDate
		public string ClientName { get; }	// @ClientName
		public string PrimaryDiagCode { get; }	// @PrimaryDiagCode
		public string PrimaryDiagnosis { get; }	// @PrimaryDiagnosis
		/// <summary>
		/// This is the only byte-array value. It goes out as DbType.Binary with a declared size of
		/// 128, and it is the one value ToString does not pass through FormatForSql.
		/// </summary>
		public byte[] InsuredSSN { get; }	// @InsuredSSN
		public string CompanyName { get; }	// @CompanyName
		public string PriorClaimNumb { get; }	// @PriorClaimNumb
		public DateTime? StatusEffectiveDate { get; }	// @StatusEffectiveDate
		public DateTime? AnnualTaskDate { get; }	// @AnnualTaskDate
		public int? FeedStatusId { get; }	// @FeedStatusId
		public DateTime? LastProcessedDate { get; }	// @LastProcessedDate
		public string SSN1 { get; }	// @SSN1
		public bool? InitialFile { get; }	// @InitialFile
		public string FileName { get; }	// @FileName
		
		/// <summary>
		/// Every argument is optional and defaults to null, so callers name only what they have,
		/// for example claimIdentifier: "A1", feedStatusId: 3. The other 30 properties stay null
		/// and are still sent as database nulls, because GetParameters adds all 32 unconditionally.
		/// </summary>
		public Create_RelianceFeedRecord_Command(
			string claimIdentifier = null,
			string benefitSpecialist = null,
			string standaloneorCoordinated = null,
			string statusCode = null,
			string claimStatus = null,
			string insuredFirstName = null,
			string insuredLastName = null,
			string insuredLocationAddress1 = null,
			string insuredLocationAddress2 = null,
			string insuredLocationCity = null,
			string insuredLocationState = null,
			string insuredLocationZip = null,
			string insuredPhoneNum = null,
			string insuredGenderSex = null,
			DateTime? insuredBirthDate = null,
			DateTime? lossDate = null,
			string policyNumber = null,
			string currentReserve = null,
			DateTime? receivedDate = null,
			string clientName = null,
			string primaryDiagCode = null,
			string primaryDiagnosis = null,
			byte[] insuredSSN = null,
			string companyName = null,
			string priorClaimNumb = null,
			DateTime? statusEffectiveDate = null,
			DateTime? annualTaskDate = null,
			int? feedStatusId = null,
			DateTime? lastProcessedDate = null,
			string sSN1 = null,
			bool? initialFile = null,
			string fileName = null)
		{
			ClaimIdentifier = claimIdentifier;
			BenefitSpecialist = benefitSpecialist;
			StandaloneorCoordinated = standaloneorCoordinated;
			StatusCode = statusCode;
			ClaimStatus = claimStatus;
			InsuredFirstName = insuredFirstName;
			InsuredLastName = insuredLastName;
			InsuredLocationAddress1 = insuredLocationAddress1;
			InsuredLocationAddress2 = insuredLocationAddress2;
			InsuredLocationCity = insuredLocationCity;
			InsuredLocationState = insuredLocationState;
			InsuredLocationZip = insuredLocationZip;
			InsuredPhoneNum = insuredPhoneNum;
			InsuredGenderSex = insuredGenderSex;
			InsuredBirthDate = insuredBirthDate;
			LossDate = lossDate;
			PolicyNumber = policyNumber;
			CurrentReserve = currentReserve;
			ReceivedDate = receivedDate;
			ClientName = clientName;
			PrimaryDiagCode = primaryDiagCode;
			PrimaryDiagnosis = primaryDiagnosis;
			InsuredSSN = insuredSSN;
			CompanyName = companyName;
			PriorClaimNumb = priorClaimNumb;
			StatusEffectiveDate = statusEffectiveDate;
			AnnualTaskDate = annualTaskDate;
			FeedStatusId = feedStatusId;
			LastProcessedDate = lastProcessedDate;
			SSN1 = sSN1;
			InitialFile = initialFile;
			FileName = fileName;
		}
		
		/// <summary>
		/// Builds a new DynamicParameters on each call, so the returned set belongs to the caller
		/// and changing it does not affect later executions. The Add calls follow the property
		/// order, but the values reach the procedure by parameter name.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Most text values are declared with size 510. That size is the parameter's declared
			// length, kept separately from the property, which has no length check of its own.
			parameters.Add("ClaimIdentifier", ClaimIdentifier, DbType.String, size: 510);
			parameters.Add("BenefitSpecialist", BenefitSpecialist, DbType.String, size: 510);
			parameters.Add("StandaloneorCoordinated", StandaloneorCoordinated, DbType.String, size: 510);
			parameters.Add("StatusCode", StatusCode, DbType.String, size: 510);
			parameters.Add("ClaimStatus", ClaimStatus, DbType.String, size: 510);
			parameters.Add("InsuredFirstName", InsuredFirstName, DbType.String, size: 510);
			parameters.Add("InsuredLastName", InsuredLastName, DbType.String, size: 510);
			parameters.Add("InsuredLocationAddress1", InsuredLocationAddress1, DbType.String, size: 510);
			parameters.Add("InsuredLocationAddress2", InsuredLocationAddress2, DbType.String, size: 510);
			parameters.Add("InsuredLocationCity", InsuredLocationCity, DbType.String, size: 510);
			parameters.Add("InsuredLocationState", InsuredLocationState, DbType.String, size: 510);
			parameters.Add("InsuredLocationZip", InsuredLocationZip, DbType.String, size: 510);
			parameters.Add("InsuredPhoneNum", InsuredPhoneNum, DbType.String, size: 510);
			parameters.Add("InsuredGenderSex", InsuredGenderSex, DbType.String, size: 510);
			// Dates go as DbType.DateTime with size 8. A null DateTime? becomes a database null
			// rather than a default date.
			parameters.Add("InsuredBirthDate", InsuredBirthDate, DbType.DateTime, size: 8);
			parameters.Add("LossDate", LossDate, DbType.DateTime, size: 8);
			parameters.Add("PolicyNumber", PolicyNumber, DbType.String, size: 510);
			parameters.Add("CurrentReserve", CurrentReserve, DbType.String, size: 510);
			parameters.Add("ReceivedDate", ReceivedDate, DbType.DateTime, size: 8);
			parameters.Add("ClientName", ClientName, DbType.String, size: 510);
			parameters.Add("PrimaryDiagCode", PrimaryDiagCode, DbType.String, size: 510);
			parameters.Add("PrimaryDiagnosis", PrimaryDiagnosis, DbType.String, size: 510);
			parameters.Add("InsuredSSN", InsuredSSN, DbType.Binary, size: 128);
			parameters.Add("CompanyName", CompanyName, DbType.String, size: 510);
			parameters.Add("PriorClaimNumb", PriorClaimNumb, DbType.String, size: 510);
			parameters.Add("StatusEffectiveDate", StatusEffectiveDate, DbType.DateTime, size: 8);
			parameters.Add("AnnualTaskDate", AnnualTaskDate, DbType.DateTime, size: 8);
			parameters.Add("FeedStatusId", FeedStatusId, DbType.Int32, size: 4);
			parameters.Add("LastProcessedDate", LastProcessedDate, DbType.DateTime, size: 8);
			parameters.Add("SSN1", SSN1, DbType.String, size: 510);
			parameters.Add("InitialFile", InitialFile, DbType.Boolean, size: 1);
			// FileName alone is declared at 1200 rather than 510, so it is the one text value
			// whose declared length differs.
			parameters.Add("FileName", FileName, DbType.String, size: 1200);
			return parameters;
			
		}
		
		/// <summary>
		/// StoredProcedure means the executor sends GetSqlStatement as a procedure name and the
		/// parameters separately, so no values are spliced into that string.
		/// </summary>
		public CommandType GetCommandType() => CommandType.StoredProcedure;
		
		public string GetSqlStatement() => "[Feed].[Create_RelianceFeedRecord]";
		
		/// <summary>
		/// Returns true, so an executor that honours this flag passes the parameters back to
		/// SetOutParameters after the call. Here SetOutParameters reads nothing from them.
		/// </summary>
		public bool HasOutParameters() => true;
		
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override string ToString()
		{
			// Rendering each value through FormatForSql gives an EXEC line for logs or display.
			// The parameters actually sent come from GetParameters, not from this text. InsuredSSN
			// is interpolated directly, so a non-null array appears as its type name,
			// System.Byte[], and a null one as an empty string.
			return $"EXEC {GetSqlStatement()} @ClaimIdentifier = {ClaimIdentifier.FormatForSql()}, @BenefitSpecialist = {BenefitSpecialist.FormatForSql()}, @StandaloneorCoordinated = {StandaloneorCoordinated.FormatForSql()}, @StatusCode = {StatusCode.FormatForSql()}, @ClaimStatus = {ClaimStatus.FormatForSql()}, @InsuredFirstName = {InsuredFirstName.FormatForSql()}, @InsuredLastName = {InsuredLastName.FormatForSql()}, @InsuredLocationAddress1 = {InsuredLocationAddress1.FormatForSql()}, @InsuredLocationAddress2 = {InsuredLocationAddress2.FormatForSql()}, @InsuredLocationCity = {InsuredLocationCity.FormatForSql()}, @InsuredLocationState = {InsuredLocationState.FormatForSql()}, @InsuredLocationZip = {InsuredLocationZip.FormatForSql()}, @InsuredPhoneNum = {InsuredPhoneNum.FormatForSql()}, @InsuredGenderSex = {InsuredGenderSex.FormatForSql()}, @InsuredBirthDate = {InsuredBirthDate.FormatForSql()}, @LossDate = {LossDate.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @CurrentReserve = {CurrentReserve.FormatForSql()}, @ReceivedDate = {ReceivedDate.FormatForSql()}, @ClientName = {ClientName.FormatForSql()}, @PrimaryDiagCode = {PrimaryDiagCode.FormatForSql()}, @PrimaryDiagnosis = {PrimaryDiagnosis.FormatForSql()}, @InsuredSSN = {InsuredSSN}, @CompanyName = {CompanyName.FormatForSql()}, @PriorClaimNumb = {PriorClaimNumb.FormatForSql()}, @StatusEffectiveDate = {StatusEffectiveDate.FormatForSql()}, @AnnualTaskDate = {AnnualTaskDate.FormatForSql()}, @FeedStatusId = {FeedStatusId.FormatForSql()}, @LastProcessedDate = {LastProcessedDate.FormatForSql()}, @SSN1 = {SSN1.FormatForSql()}, @InitialFile = {InitialFile.FormatForSql()}, @FileName = {FileName.FormatForSql()};";
		}
	}
}
