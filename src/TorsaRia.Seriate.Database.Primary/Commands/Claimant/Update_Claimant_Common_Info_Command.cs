/*
 * Packages one call to the [Claimant].[Update_Claimant_Common_Info] stored procedure with
 * thirty-five nullable values. The constructor stores each optional argument in a get-only
 * property, so an instance cannot change after it is built. GetParameters turns those properties
 * into Dapper input parameters with explicit types and sizes. GetCommandType and GetSqlStatement
 * name the procedure and mark the call as a stored procedure, and ToString renders the same values
 * as EXEC text. GetParameters and ToString each list every property, so the two must be edited
 * together.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Services;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;
public class Update_Claimant_Common_Info_Command : IDatabaseCommand
{
    public int? ClaimantId { get; }
    public DateTime? DateOfBirth { get; }
    public int? Gender { get; }
    public DateTime? DateOfDisability { get; }
    public DateTime? ChangeOfDisabilityDate { get; }
    public bool? PermanentlyDisabled { get; }
    public string PreDisabilityOccupation { get; }
    public string PredisabilityOnetCode { get; }
    public string PreDisabilityDOTCode { get; }
    public decimal? PredisabilityEarnings { get; }
    public string LifeWaiverPredisabilityOccupation { get; }
    public string LifeWaiverPredisabilityOnetCode { get; }
    public DateTime? DateAssigned { get; }
    public DateTime? ActualLiabilityEndDate { get; }
    public DateTime? ClaimantDateOfHire { get; }
    public DateTime? BenefitBeginDate { get; }
    public int? BenefitDuration { get; }
    public DateTime? MaxBenefitDate { get; }
    public decimal? BasicMonthlyEarnings { get; }
    public decimal? BasicMonthlyEarningsPercentage { get; }
    public decimal? GrossMonthlyBenefit { get; }
    public decimal? SSOffset { get; }
    public decimal? WCOffset { get; }
    public decimal? PartialOffset { get; }
    public decimal? OtherOffset { get; }
    public decimal? CurrentNetBenefit { get; }
    public decimal? ReserveAmount { get; }
    public DateTime? LastContactDate { get; }
    public DateTime? WaiveToDate { get; }
    public string ProductCode { get; }
    public string EmployerGroupName { get; }
    public string WorkerState { get; }
    public int? LegalEntityId { get; }
    public string AlternatePhone { get; }
    public string CustomField2 { get; }
    /// <summary>
    /// Every argument defaults to null, so callers can pass just the values they have with named
    /// arguments, such as claimantId: 5, dateAssigned: someDate. Anything left out stays null and
    /// GetParameters still sends it.
    /// </summary>
    public Update_Claimant_Common_Info_Command(
        int? claimantId = null, 
        DateTime? dateOfBirth = null, 
        int? gender = null, 
        DateTime? dateOfDisability = null, 
        DateTime? changeOfDisabilityDate = null, 
        bool? permanentlyDisabled = null, 
        string preDisabilityOccupation = null, 
        string predisabilityOnetCode = null, 
        string preDisabilityDOTCode = null, 
        decimal? predisabilityEarnings = null, 
        string lifeWaiverPredisabilityOccupation = null, 
        string lifeWaiverPredisabilityOnetCode = null, 
        DateTime? dateAssigned = null, 
        DateTime? actualLiabilityEndDate = null, 
        DateTime? claimantDateOfHire = null, 
        DateTime? benefitBeginDate = null, 
        int? benefitDuration = null, 
        DateTime? maxBenefitDate = null, 
        decimal? basicMonthlyEarnings = null, 
        decimal? basicMonthlyEarningsPercentage = null, 
        decimal? grossMonthlyBenefit = null, 
        decimal? sSOffset = null, 
        decimal? wCOffset = null, 
        decimal? partialOffset = null, 
        decimal? otherOffset = null, 
        decimal? currentNetBenefit = null, 
        decimal? reserveAmount = null, 
        DateTime? lastContactDate = null, 
        DateTime? waiveToDate = null, 
        string productCode = null, 
        string employerGroupName = null, 
        string workerState = null, 
        int? legalEntityId = null, 
        string alternatePhone = null, 
        string customField2 = null)
    {
        ClaimantId = claimantId;
        DateOfBirth = dateOfBirth;
        Gender = gender;
        DateOfDisability = dateOfDisability;
        ChangeOfDisabilityDate = changeOfDisabilityDate;
        PermanentlyDisabled = permanentlyDisabled;
        PreDisabilityOccupation = preDisabilityOccupation;
        PredisabilityOnetCode = predisabilityOnetCode;
        PreDisabilityDOTCode = preDisabilityDOTCode;
        PredisabilityEarnings = predisabilityEarnings;
        LifeWaiverPredisabilityOccupation = lifeWaiverPredisabilityOccupation;
        LifeWaiverPredisabilityOnetCode = lifeWaiverPredisabilityOnetCode;
        DateAssigned = dateAssigned;
        ActualLiabilityEndDate = actualLiabilityEndDate;
        ClaimantDateOfHire = claimantDateOfHire;
        BenefitBeginDate = benefitBeginDate;
        BenefitDuration = benefitDuration;
        MaxBenefitDate = maxBenefitDate;
        BasicMonthlyEarnings = basicMonthlyEarnings;
        BasicMonthlyEarningsPercentage = basicMonthlyEarningsPercentage;
        GrossMonthlyBenefit = grossMonthlyBenefit;
        SSOffset = sSOffset;
        WCOffset = wCOffset;
        PartialOffset = partialOffset;
        OtherOffset = otherOffset;
        CurrentNetBenefit = currentNetBenefit;
        ReserveAmount = reserveAmount;
        LastContactDate = lastContactDate;
        WaiveToDate = waiveToDate;
        ProductCode = productCode;
        EmployerGroupName = employerGroupName;
        WorkerState = workerState;
        LegalEntityId = legalEntityId;
        AlternatePhone = alternatePhone;
        CustomField2 = customField2;
    }
    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        // Each Add supplies a name, a value, a DbType, a null direction that Dapper treats as
        // input, and a size. A null property becomes a SQL NULL parameter and is not omitted, so
        // the procedure decides whether NULL overwrites or keeps a column.
        p.Add("@ClaimantId", ClaimantId, DbType.Int32, null, 4);
        // DbType.DateTime binds as the 8-byte SQL Server datetime type, whose range starts in
        // 1753. A value such as DateTime.MinValue (year 1) cannot be bound, so the call fails
        // instead of storing it.
        p.Add("@DateOfBirth", DateOfBirth, DbType.DateTime, null, 8);
        p.Add("@Gender", Gender, DbType.Int32, null, 4);
        p.Add("@DateOfDisability", DateOfDisability, DbType.DateTime, null, 8);
        p.Add("@ChangeOfDisabilityDate", ChangeOfDisabilityDate, DbType.DateTime, null, 8);
        // Size 1 fits the Boolean, which SQL Server receives as a bit: true as 1, false as 0, null
        // as NULL.
        p.Add("@PermanentlyDisabled", PermanentlyDisabled, DbType.Boolean, null, 1);
        // String sizes cap how many characters each parameter carries. The occupation text allows
        // 300, while the two Onet code parameters allow 20, so changing a size here changes how
        // much text reaches the procedure.
        p.Add("@PreDisabilityOccupation", PreDisabilityOccupation, DbType.String, null, 300);
        p.Add("@PredisabilityOnetCode", PredisabilityOnetCode, DbType.String, null, 20);
        p.Add("@PreDisabilityDOTCode", PreDisabilityDOTCode, DbType.String, null, 100);
        // DbType.Currency binds the decimal as 8-byte SQL Server money, which keeps four decimal
        // places, so 2500.5 is sent as 2500.5000.
        p.Add("@PredisabilityEarnings", PredisabilityEarnings, DbType.Currency, null, 8);
        p.Add("@LifeWaiverPredisabilityOccupation", LifeWaiverPredisabilityOccupation, DbType.String, null, 300);
        p.Add("@LifeWaiverPredisabilityOnetCode", LifeWaiverPredisabilityOnetCode, DbType.String, null, 20);
        p.Add("@DateAssigned", DateAssigned, DbType.DateTime, null, 8);
        p.Add("@ActualLiabilityEndDate", ActualLiabilityEndDate, DbType.DateTime, null, 8);
        p.Add("@ClaimantDateOfHire", ClaimantDateOfHire, DbType.DateTime, null, 8);
        p.Add("@BenefitBeginDate", BenefitBeginDate, DbType.DateTime, null, 8);
        p.Add("@BenefitDuration", BenefitDuration, DbType.Int32, null, 4);
        p.Add("@MaxBenefitDate", MaxBenefitDate, DbType.DateTime, null, 8);
        p.Add("@BasicMonthlyEarnings", BasicMonthlyEarnings, DbType.Currency, null, 8);
        // The percentage also goes over as money, so like the amounts it is limited to four
        // decimal places: 66.6667 fits, but a fifth decimal digit is not kept.
        p.Add("@BasicMonthlyEarningsPercentage", BasicMonthlyEarningsPercentage, DbType.Currency, null, 8);
        p.Add("@GrossMonthlyBenefit", GrossMonthlyBenefit, DbType.Currency, null, 8);
        // The four offsets and the net benefit are passed on their own. Nothing here works out
        // CurrentNetBenefit from GrossMonthlyBenefit and the offsets, so any consistency between
        // them comes from the caller.
        p.Add("@SSOffset", SSOffset, DbType.Currency, null, 8);
        p.Add("@WCOffset", WCOffset, DbType.Currency, null, 8);
        p.Add("@PartialOffset", PartialOffset, DbType.Currency, null, 8);
        p.Add("@OtherOffset", OtherOffset, DbType.Currency, null, 8);
        p.Add("@CurrentNetBenefit", CurrentNetBenefit, DbType.Currency, null, 8);
        p.Add("@ReserveAmount", ReserveAmount, DbType.Currency, null, 8);
        p.Add("@LastContactDate", LastContactDate, DbType.DateTime, null, 8);
        p.Add("@WaiveToDate", WaiveToDate, DbType.DateTime, null, 8);
        // ProductCode is limited to 40 characters, shorter than the 100 used for the group, state,
        // phone and custom field strings below.
        p.Add("@ProductCode", ProductCode, DbType.String, null, 40);
        p.Add("@EmployerGroupName", EmployerGroupName, DbType.String, null, 100);
        p.Add("@WorkerState", WorkerState, DbType.String, null, 100);
        p.Add("@LegalEntityId", LegalEntityId, DbType.Int32, null, 4);
        p.Add("@AlternatePhone", AlternatePhone, DbType.String, null, 100);
        p.Add("@CustomField2", CustomField2, DbType.String, null, 100);
        // For a stored procedure call the parameters are matched by name, so the order of the Add
        // calls does not affect execution. The order mirrors ToString, which makes the two easy to
        // compare.
        return p;
    }
    /// <summary>
    /// StoredProcedure makes the connection treat GetSqlStatement as a procedure name rather than
    /// SQL text. That is why the bracketed, schema-qualified name is returned without EXEC.
    /// </summary>
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => @"[Claimant].[Update_Claimant_Common_Info]";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) { }
    public override string ToString()
    {
        // Writes the call as EXEC text, passing each value through FormatForSql, in the same name
        // order as GetParameters. It reads the same properties but is separate from the parameters
        // actually bound, so a property added to one must also be added to the other.
        return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @DateOfBirth = {DateOfBirth.FormatForSql()}, @Gender = {Gender.FormatForSql()}, @DateOfDisability = {DateOfDisability.FormatForSql()}, @ChangeOfDisabilityDate = {ChangeOfDisabilityDate.FormatForSql()}, @PermanentlyDisabled = {PermanentlyDisabled.FormatForSql()}, @PreDisabilityOccupation = {PreDisabilityOccupation.FormatForSql()}, @PredisabilityOnetCode = {PredisabilityOnetCode.FormatForSql()}, @PreDisabilityDOTCode = {PreDisabilityDOTCode.FormatForSql()}, @PredisabilityEarnings = {PredisabilityEarnings.FormatForSql()}, @LifeWaiverPredisabilityOccupation = {LifeWaiverPredisabilityOccupation.FormatForSql()}, @LifeWaiverPredisabilityOnetCode = {LifeWaiverPredisabilityOnetCode.FormatForSql()}, @DateAssigned = {DateAssigned.FormatForSql()}, @ActualLiabilityEndDate = {ActualLiabilityEndDate.FormatForSql()}, @ClaimantDateOfHire = {ClaimantDateOfHire.FormatForSql()}, @BenefitBeginDate = {BenefitBeginDate.FormatForSql()}, @BenefitDuration = {BenefitDuration.FormatForSql()}, @MaxBenefitDate = {MaxBenefitDate.FormatForSql()}, @BasicMonthlyEarnings = {BasicMonthlyEarnings.FormatForSql()}, @BasicMonthlyEarningsPercentage = {BasicMonthlyEarningsPercentage.FormatForSql()}, @GrossMonthlyBenefit = {GrossMonthlyBenefit.FormatForSql()}, @SSOffset = {SSOffset.FormatForSql()}, @WCOffset = {WCOffset.FormatForSql()}, @PartialOffset = {PartialOffset.FormatForSql()}, @OtherOffset = {OtherOffset.FormatForSql()}, @CurrentNetBenefit = {CurrentNetBenefit.FormatForSql()}, @ReserveAmount = {ReserveAmount.FormatForSql()}, @LastContactDate = {LastContactDate.FormatForSql()}, @WaiveToDate = {WaiveToDate.FormatForSql()}, @ProductCode = {ProductCode.FormatForSql()}, @EmployerGroupName = {EmployerGroupName.FormatForSql()}, @WorkerState = {WorkerState.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @AlternatePhone = {AlternatePhone.FormatForSql()}, @CustomField2 = {CustomField2.FormatForSql()};";
    }
}
