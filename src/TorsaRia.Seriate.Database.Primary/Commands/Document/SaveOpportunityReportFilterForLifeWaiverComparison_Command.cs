/*
 * Wraps eighteen optional values as one read-only command for the stored procedure
 * [Document].[SaveOpportunityReportFilterForLifeWaiverComparison]. The constructor fills every
 * property once, and the class then exposes the call through four members: GetCommandType,
 * GetSqlStatement, GetParameters and ToString. GetParameters and ToString each walk the same
 * eighteen properties in the same order. Adding or renaming a field therefore means changing the
 * property, the constructor, both of those methods and the procedure's own parameter list
 * together.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// Every property is get-only and is set only in the constructor, so an instance is fixed once
    /// built. A filter with different values needs a new command object.
    /// </summary>
    public class SaveOpportunityReportFilterForLifeWaiverComparison_Command : IDatabaseCommand
    {
        public System.Nullable<Int32> LifeWaiverComparisonId { get; }

        public System.Nullable<Int32> CaseWorkerId { get; }

        public System.Nullable<Int32> PhysicalDemandId { get; }

        public System.Nullable<Int32> PhysicalDemandOperatorId { get; }

        public System.Nullable<Int32> JobZoneId { get; }

        public System.Nullable<Int32> JobZoneOperatorId { get; }

        public System.Nullable<Int32> GainfulPercentage { get; }

        public System.Nullable<Boolean> UsePreDisabilityEarnings { get; }

        public System.Nullable<Decimal> PreDisabilityEarningsOffset { get; }

        public System.Nullable<Int32> SalaryOperatorId { get; }

        public System.Nullable<Decimal> LowSalary { get; }

        public System.Nullable<Decimal> HighSalary { get; }

        public System.Nullable<Boolean> TeeTraining { get; }

        public System.Nullable<Boolean> TeeTrainingRelated { get; }

        public System.Nullable<Boolean> TeeExperience { get; }

        public System.Nullable<Boolean> TeeExperienceRelated { get; }

        public System.Nullable<Boolean> TeeEducation { get; }

        public System.Nullable<Boolean> TeeEducationRelated { get; }

        /// <summary>
        /// All arguments default to null, so callers can pass only the ones they care about by
        /// name. For example, new
        /// SaveOpportunityReportFilterForLifeWaiverComparison_Command(lifeWaiverComparisonId: 5,
        /// lowSalary: 20000m) leaves the other sixteen properties null.
        /// </summary>
        public SaveOpportunityReportFilterForLifeWaiverComparison_Command(System.Nullable<Int32> lifeWaiverComparisonId = null, System.Nullable<Int32> caseWorkerId = null, System.Nullable<Int32> physicalDemandId = null, System.Nullable<Int32> physicalDemandOperatorId = null, System.Nullable<Int32> jobZoneId = null, System.Nullable<Int32> jobZoneOperatorId = null, System.Nullable<Int32> gainfulPercentage = null, System.Nullable<Boolean> usePreDisabilityEarnings = null, System.Nullable<Decimal> preDisabilityEarningsOffset = null, System.Nullable<Int32> salaryOperatorId = null, System.Nullable<Decimal> lowSalary = null, System.Nullable<Decimal> highSalary = null, System.Nullable<Boolean> teeTraining = null, System.Nullable<Boolean> teeTrainingRelated = null, System.Nullable<Boolean> teeExperience = null, System.Nullable<Boolean> teeExperienceRelated = null, System.Nullable<Boolean> teeEducation = null, System.Nullable<Boolean> teeEducationRelated = null)
        {
            LifeWaiverComparisonId = lifeWaiverComparisonId;
            CaseWorkerId = caseWorkerId;
            PhysicalDemandId = physicalDemandId;
            PhysicalDemandOperatorId = physicalDemandOperatorId;
            JobZoneId = jobZoneId;
            JobZoneOperatorId = jobZoneOperatorId;
            GainfulPercentage = gainfulPercentage;
            UsePreDisabilityEarnings = usePreDisabilityEarnings;
            PreDisabilityEarningsOffset = preDisabilityEarningsOffset;
            SalaryOperatorId = salaryOperatorId;
            LowSalary = lowSalary;
            HighSalary = highSalary;
            TeeTraining = teeTraining;
            TeeTrainingRelated = teeTrainingRelated;
            TeeExperience = teeExperience;
            TeeExperienceRelated = teeExperienceRelated;
            TeeEducation = teeEducation;
            TeeEducationRelated = teeEducationRelated;
        }

        /// <summary>
        /// Builds a fresh DynamicParameters on each call, so repeated calls never share state.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each name here must match a parameter of the stored procedure, because the values
            // bind by name. A null property goes to Dapper as a database NULL, so an argument left
            // out of the constructor reaches the procedure as NULL, not as 0 or false.
            parameters.Add(name: "LifeWaiverComparisonId", value: this.LifeWaiverComparisonId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "CaseWorkerId", value: this.CaseWorkerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "PhysicalDemandId", value: this.PhysicalDemandId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "PhysicalDemandOperatorId", value: this.PhysicalDemandOperatorId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "JobZoneId", value: this.JobZoneId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "JobZoneOperatorId", value: this.JobZoneOperatorId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "GainfulPercentage", value: this.GainfulPercentage, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Nullable Boolean flags are sent as DbType.Boolean with size 1. This includes
            // UsePreDisabilityEarnings and the six Tee flags below.
            parameters.Add(name: "UsePreDisabilityEarnings", value: this.UsePreDisabilityEarnings, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            // PreDisabilityEarningsOffset, LowSalary and HighSalary all use DbType.Decimal with
            // size 9. A new decimal field would follow the same pattern.
            parameters.Add(name: "PreDisabilityEarningsOffset", value: this.PreDisabilityEarningsOffset, dbType: DbType.Decimal, direction: ParameterDirection.Input, size: 9);
            parameters.Add(name: "SalaryOperatorId", value: this.SalaryOperatorId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // LowSalary and HighSalary pass through unchanged. Nothing in this class checks that
            // one is below the other or that either is positive.
            parameters.Add(name: "LowSalary", value: this.LowSalary, dbType: DbType.Decimal, direction: ParameterDirection.Input, size: 9);
            parameters.Add(name: "HighSalary", value: this.HighSalary, dbType: DbType.Decimal, direction: ParameterDirection.Input, size: 9);
            parameters.Add(name: "TeeTraining", value: this.TeeTraining, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add(name: "TeeTrainingRelated", value: this.TeeTrainingRelated, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add(name: "TeeExperience", value: this.TeeExperience, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add(name: "TeeExperienceRelated", value: this.TeeExperienceRelated, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add(name: "TeeEducation", value: this.TeeEducation, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add(name: "TeeEducationRelated", value: this.TeeEducationRelated, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);

            return parameters;
        }

        /// <summary>
        /// Tells the caller that GetSqlStatement returns a procedure name to execute, not SQL text.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;

        /// <summary>
        /// The schema and procedure name are bracketed, so they are used exactly as written.
        /// </summary>
        public string GetSqlStatement() => "[Document].[SaveOpportunityReportFilterForLifeWaiverComparison]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            // Builds an EXEC statement text that mirrors the call, formatting each value through
            // FormatForSql. This string is produced separately from GetParameters, so a field
            // added to one must be added to the other by hand.
            return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {this.LifeWaiverComparisonId.FormatForSql()}, @CaseWorkerId = {this.CaseWorkerId.FormatForSql()}, @PhysicalDemandId = {this.PhysicalDemandId.FormatForSql()}, @PhysicalDemandOperatorId = {this.PhysicalDemandOperatorId.FormatForSql()}, @JobZoneId = {this.JobZoneId.FormatForSql()}, @JobZoneOperatorId = {this.JobZoneOperatorId.FormatForSql()}, @GainfulPercentage = {this.GainfulPercentage.FormatForSql()}, @UsePreDisabilityEarnings = {this.UsePreDisabilityEarnings.FormatForSql()}, @PreDisabilityEarningsOffset = {this.PreDisabilityEarningsOffset.FormatForSql()}, @SalaryOperatorId = {this.SalaryOperatorId.FormatForSql()}, @LowSalary = {this.LowSalary.FormatForSql()}, @HighSalary = {this.HighSalary.FormatForSql()}, @TeeTraining = {this.TeeTraining.FormatForSql()}, @TeeTrainingRelated = {this.TeeTrainingRelated.FormatForSql()}, @TeeExperience = {this.TeeExperience.FormatForSql()}, @TeeExperienceRelated = {this.TeeExperienceRelated.FormatForSql()}, @TeeEducation = {this.TeeEducation.FormatForSql()}, @TeeEducationRelated = {this.TeeEducationRelated.FormatForSql()};";
        }
    }
}
