/*
 * Carries one insurance agency's opportunity-report filter settings and turns them into Dapper
 * parameters for the stored procedure named in GetSqlStatement. The settings are set once through
 * the constructor and kept in read-only properties. GetParameters adds each one under its own name
 * with a fixed database type and size, and GetCommandType marks the statement as a stored
 * procedure. ToString builds a readable EXEC line from the same values, but separately from
 * GetParameters, so a new setting has to be added to the constructor, GetParameters and ToString.
 */
using System;
using System.Data;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// Implements IDatabaseCommand. Every setting is nullable, and none is checked here, so a null
    /// or out-of-range value goes to the procedure as it is.
    /// </summary>
    public class SaveOpportunityReportFilterForInsuranceAgency_Command : IDatabaseCommand
    {
        /// <summary>
        /// All 27 properties are get-only and are set only in the constructor, so a command cannot
        /// change after it is built.
        /// </summary>
        public Int32? InsuranceAgencyId { get; }
        public Int32? PhysicalDemandId { get; }
        public Int32? PhysicalDemandOperatorId { get; }
        public Int32? LifeWaiverReasonableScore { get; }
        /// <summary>
        /// JobZoneLow and JobZoneHigh are passed through as given; nothing here checks that the low
        /// value is at most the high one.
        /// </summary>
        public Int32? JobZoneLow { get; }
        public Int32? JobZoneHigh { get; }
        public Int32? JobZoneOperatorId { get; }
        public Int32? JobZoneFilterOptionId { get; }
        public Int32? GainfulWageDefinitionId { get; }
        public Int32? GainfulPercentage { get; }
        public Boolean? GainfulMatchesOnly { get; }
        public Boolean? UsePreDisabilityEarnings { get; }
        public Decimal? PreDisabilityEarningsOffset { get; }
        public Int32? SalaryOperatorId { get; }
        /// <summary>
        /// LowSalary and HighSalary are not compared here either, so a reversed range reaches the
        /// procedure unchanged.
        /// </summary>
        public Decimal? LowSalary { get; }
        public Decimal? HighSalary { get; }
        public Boolean? OnetEnabled { get; }
        public Boolean? DotEnabled { get; }
        public Boolean? TeeTraining { get; }
        public Boolean? TeeTrainingRelated { get; }
        public Boolean? TeeExperience { get; }
        public Boolean? TeeExperienceRelated { get; }
        public Boolean? TeeEducation { get; }
        public Boolean? TeeEducationRelated { get; }
        public Boolean? ShowRelatedByDefault { get; }
        public Boolean? IncludeReasonableMatches { get; }
        public Int32? CarrierProductId { get; }

        /// <summary>
        /// Every argument defaults to null, so callers name only the settings they need. For
        /// example, new SaveOpportunityReportFilterForInsuranceAgency_Command(insuranceAgencyId: 5,
        /// lowSalary: 30000m) leaves the other 25 settings null.
        /// </summary>
        public SaveOpportunityReportFilterForInsuranceAgency_Command(
            Int32? insuranceAgencyId = default,
            Int32? physicalDemandId = default,
            Int32? physicalDemandOperatorId = default,
            Int32? lifeWaiverReasonableScore = default,
            Int32? jobZoneLow = default,
            Int32? jobZoneHigh = default,
            Int32? jobZoneOperatorId = default,
            Int32? jobZoneFilterOptionId = default,
            Int32? gainfulWageDefinitionId = default,
            Int32? gainfulPercentage = default,
            Boolean? gainfulMatchesOnly = default,
            Boolean? usePreDisabilityEarnings = default,
            Decimal? preDisabilityEarningsOffset = default,
            Int32? salaryOperatorId = default,
            Decimal? lowSalary = default,
            Decimal? highSalary = default,
            Boolean? onetEnabled = default,
            Boolean? dotEnabled = default,
            Boolean? teeTraining = default,
            Boolean? teeTrainingRelated = default,
            Boolean? teeExperience = default,
            Boolean? teeExperienceRelated = default,
            Boolean? teeEducation = default,
            Boolean? teeEducationRelated = default,
            Boolean? showRelatedByDefault = default,
            Boolean? includeReasonableMatches = default,
            Int32? carrierProductId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.PhysicalDemandId = physicalDemandId;
            this.PhysicalDemandOperatorId = physicalDemandOperatorId;
            this.LifeWaiverReasonableScore = lifeWaiverReasonableScore;
            this.JobZoneLow = jobZoneLow;
            this.JobZoneHigh = jobZoneHigh;
            this.JobZoneOperatorId = jobZoneOperatorId;
            this.JobZoneFilterOptionId = jobZoneFilterOptionId;
            this.GainfulWageDefinitionId = gainfulWageDefinitionId;
            this.GainfulPercentage = gainfulPercentage;
            this.GainfulMatchesOnly = gainfulMatchesOnly;
            this.UsePreDisabilityEarnings = usePreDisabilityEarnings;
            this.PreDisabilityEarningsOffset = preDisabilityEarningsOffset;
            this.SalaryOperatorId = salaryOperatorId;
            this.LowSalary = lowSalary;
            this.HighSalary = highSalary;
            this.OnetEnabled = onetEnabled;
            this.DotEnabled = dotEnabled;
            this.TeeTraining = teeTraining;
            this.TeeTrainingRelated = teeTrainingRelated;
            this.TeeExperience = teeExperience;
            this.TeeExperienceRelated = teeExperienceRelated;
            this.TeeEducation = teeEducation;
            this.TeeEducationRelated = teeEducationRelated;
            this.ShowRelatedByDefault = showRelatedByDefault;
            this.IncludeReasonableMatches = includeReasonableMatches;
            this.CarrierProductId = carrierProductId;
        }

        /// <summary>
        /// Builds a new DynamicParameters on each call, so calling it twice returns two separate
        /// sets.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The names match the stored procedure's parameter names, because a stored-procedure
            // call binds by name. Renaming a string here, without changing the procedure, breaks
            // that binding. Int32 settings use size 4, Boolean settings size 1 and Decimal
            // settings size 9.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("PhysicalDemandId", PhysicalDemandId, DbType.Int32, size: 4);
            parameters.Add("PhysicalDemandOperatorId", PhysicalDemandOperatorId, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverReasonableScore", LifeWaiverReasonableScore, DbType.Int32, size: 4);
            parameters.Add("JobZoneLow", JobZoneLow, DbType.Int32, size: 4);
            parameters.Add("JobZoneHigh", JobZoneHigh, DbType.Int32, size: 4);
            parameters.Add("JobZoneOperatorId", JobZoneOperatorId, DbType.Int32, size: 4);
            parameters.Add("JobZoneFilterOptionId", JobZoneFilterOptionId, DbType.Int32, size: 4);
            parameters.Add("GainfulWageDefinitionId", GainfulWageDefinitionId, DbType.Int32, size: 4);
            parameters.Add("GainfulPercentage", GainfulPercentage, DbType.Int32, size: 4);
            // A null Boolean stays null rather than becoming false, so the procedure can tell an
            // unset flag from a false one.
            parameters.Add("GainfulMatchesOnly", GainfulMatchesOnly, DbType.Boolean, size: 1);
            parameters.Add("UsePreDisabilityEarnings", UsePreDisabilityEarnings, DbType.Boolean, size: 1);
            // PreDisabilityEarningsOffset, LowSalary and HighSalary are the only Decimal
            // parameters. Each is sent with DbType.Decimal and size 9.
            parameters.Add("PreDisabilityEarningsOffset", PreDisabilityEarningsOffset, DbType.Decimal, size: 9);
            parameters.Add("SalaryOperatorId", SalaryOperatorId, DbType.Int32, size: 4);
            parameters.Add("LowSalary", LowSalary, DbType.Decimal, size: 9);
            parameters.Add("HighSalary", HighSalary, DbType.Decimal, size: 9);
            parameters.Add("OnetEnabled", OnetEnabled, DbType.Boolean, size: 1);
            parameters.Add("DotEnabled", DotEnabled, DbType.Boolean, size: 1);
            parameters.Add("TeeTraining", TeeTraining, DbType.Boolean, size: 1);
            parameters.Add("TeeTrainingRelated", TeeTrainingRelated, DbType.Boolean, size: 1);
            parameters.Add("TeeExperience", TeeExperience, DbType.Boolean, size: 1);
            parameters.Add("TeeExperienceRelated", TeeExperienceRelated, DbType.Boolean, size: 1);
            parameters.Add("TeeEducation", TeeEducation, DbType.Boolean, size: 1);
            parameters.Add("TeeEducationRelated", TeeEducationRelated, DbType.Boolean, size: 1);
            parameters.Add("ShowRelatedByDefault", ShowRelatedByDefault, DbType.Boolean, size: 1);
            parameters.Add("IncludeReasonableMatches", IncludeReasonableMatches, DbType.Boolean, size: 1);
            // CarrierProductId is added last, just as it is declared and taken by the constructor
            // last.
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);

            return parameters;
        }

        /// <summary>
        /// Pairs with GetSqlStatement: because of this value, the returned text is a procedure name
        /// and not a SQL query.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The bracketed schema-qualified name is reused by ToString, so it is written only here.
        /// </summary>
        public String GetSqlStatement()
        {
            return "[Document].[SaveOpportunityReportFilterForInsuranceAgency]";
        }

        /// <summary>
        /// Always returns true, even though this command adds no output parameters of its own.
        /// </summary>
        public Boolean HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Has an empty body: it reads nothing back from the parameters and leaves this command's
        /// properties unchanged.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Gives a readable EXEC statement that lists every parameter in the same order as
        /// GetParameters. It is built only from the property values, so it has no part in the
        /// parameters that are actually sent. How each value, including null, is shown depends on
        /// FormatForSql.
        /// </summary>
        public override String ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @PhysicalDemandId = {PhysicalDemandId.FormatForSql()}, @PhysicalDemandOperatorId = {PhysicalDemandOperatorId.FormatForSql()}, @LifeWaiverReasonableScore = {LifeWaiverReasonableScore.FormatForSql()}, @JobZoneLow = {JobZoneLow.FormatForSql()}, @JobZoneHigh = {JobZoneHigh.FormatForSql()}, @JobZoneOperatorId = {JobZoneOperatorId.FormatForSql()}, @JobZoneFilterOptionId = {JobZoneFilterOptionId.FormatForSql()}, @GainfulWageDefinitionId = {GainfulWageDefinitionId.FormatForSql()}, @GainfulPercentage = {GainfulPercentage.FormatForSql()}, @GainfulMatchesOnly = {GainfulMatchesOnly.FormatForSql()}, @UsePreDisabilityEarnings = {UsePreDisabilityEarnings.FormatForSql()}, @PreDisabilityEarningsOffset = {PreDisabilityEarningsOffset.FormatForSql()}, @SalaryOperatorId = {SalaryOperatorId.FormatForSql()}, @LowSalary = {LowSalary.FormatForSql()}, @HighSalary = {HighSalary.FormatForSql()}, @OnetEnabled = {OnetEnabled.FormatForSql()}, @DotEnabled = {DotEnabled.FormatForSql()}, @TeeTraining = {TeeTraining.FormatForSql()}, @TeeTrainingRelated = {TeeTrainingRelated.FormatForSql()}, @TeeExperience = {TeeExperience.FormatForSql()}, @TeeExperienceRelated = {TeeExperienceRelated.FormatForSql()}, @TeeEducation = {TeeEducation.FormatForSql()}, @TeeEducationRelated = {TeeEducationRelated.FormatForSql()}, @ShowRelatedByDefault = {ShowRelatedByDefault.FormatForSql()}, @IncludeReasonableMatches = {IncludeReasonableMatches.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
