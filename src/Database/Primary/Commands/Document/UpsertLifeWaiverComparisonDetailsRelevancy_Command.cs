/*
 * Packs the nineteen optional values of one relevancy comparison detail row into an immutable
 * command for the Document.UpsertLifeWaiverComparisonDetailsRelevancy stored procedure. The
 * constructor fills get-only properties once. GetParameters turns each property into a typed input
 * parameter for Dapper. GetCommandType and GetSqlStatement tell the caller to run the procedure by
 * name rather than as SQL text. ToString renders the same call as a readable EXEC statement.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class UpsertLifeWaiverComparisonDetailsRelevancy_Command : IDatabaseCommand
    {
        /// <summary>
        /// Passed first to the procedure; like every other property here it may be null, and
        /// nothing in this class checks that it is set.
        /// </summary>
        public Int32? LifeWaiverComparisonDetailsId { get; }
        public Int32? RandL { get; }
        public Int32? Gainful { get; }
        public Int32? Training { get; }
        public Int32? Education { get; }
        public Int32? Experience { get; }
        public Int32? MatchedOccupation { get; }
        public Int32? Total { get; }
        /// <summary>
        /// The four salary properties are sent as DbType.Currency, while TrainingPercentage, also a
        /// Decimal, is sent as DbType.Decimal; keep that split when adding another Decimal field.
        /// </summary>
        public Decimal? RadiusMedianSalary { get; }
        public Decimal? TrainingPercentage { get; }
        public Boolean? HasEducations { get; }
        public Boolean? HasExperiences { get; }
        /// <summary>
        /// Int64 unlike the other ids, and sent as DbType.Int64 with size 8;
        /// UpsertRelevancyComparisonHistory_Command carries a property of the same name and type,
        /// so one run id value fits both.
        /// </summary>
        public Int64? RelevancyComparisonRunId { get; }
        public Decimal? NationalMedianSalary { get; }
        public Decimal? CountyMedianSalary { get; }
        public Decimal? StateMedianSalary { get; }
        public Int32? TrainingHtmlSnippetId { get; }
        public Int32? EducationHtmlSnippetId { get; }
        public Int32? ExperienceHtmlSnippetId { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can name only the values they have; an
        /// omitted one still gets a parameter, with a null value, because GetParameters adds all
        /// nineteen unconditionally.
        /// </summary>
        public UpsertLifeWaiverComparisonDetailsRelevancy_Command(
            Int32? lifeWaiverComparisonDetailsId = null,
            Int32? randL = null,
            Int32? gainful = null,
            Int32? training = null,
            Int32? education = null,
            Int32? experience = null,
            Int32? matchedOccupation = null,
            Int32? total = null,
            Decimal? radiusMedianSalary = null,
            Decimal? trainingPercentage = null,
            Boolean? hasEducations = null,
            Boolean? hasExperiences = null,
            Int64? relevancyComparisonRunId = null,
            Decimal? nationalMedianSalary = null,
            Decimal? countyMedianSalary = null,
            Decimal? stateMedianSalary = null,
            Int32? trainingHtmlSnippetId = null,
            Int32? educationHtmlSnippetId = null,
            Int32? experienceHtmlSnippetId = null)
        {
            // The assignments only copy the arguments; no range or null checks happen here or
            // anywhere else in the class.
            LifeWaiverComparisonDetailsId = lifeWaiverComparisonDetailsId;
            RandL = randL;
            Gainful = gainful;
            Training = training;
            Education = education;
            Experience = experience;
            MatchedOccupation = matchedOccupation;
            Total = total;
            RadiusMedianSalary = radiusMedianSalary;
            TrainingPercentage = trainingPercentage;
            HasEducations = hasEducations;
            HasExperiences = hasExperiences;
            RelevancyComparisonRunId = relevancyComparisonRunId;
            NationalMedianSalary = nationalMedianSalary;
            CountyMedianSalary = countyMedianSalary;
            StateMedianSalary = stateMedianSalary;
            TrainingHtmlSnippetId = trainingHtmlSnippetId;
            EducationHtmlSnippetId = educationHtmlSnippetId;
            ExperienceHtmlSnippetId = experienceHtmlSnippetId;
        }

        /// <summary>
        /// Builds a fresh DynamicParameters on each call, so a caller can change the returned set
        /// without touching this command. One input parameter is added per property, in declaration
        /// order, each with an explicit DbType and size so the type stays fixed even when the value
        /// is null.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Names carry no @ prefix and must match the procedure's parameter names; the same
            // names appear with @ in ToString.
            parameters.Add(name: "LifeWaiverComparisonDetailsId", value: LifeWaiverComparisonDetailsId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "RandL", value: RandL, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "Gainful", value: Gainful, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "Training", value: Training, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "Education", value: Education, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "Experience", value: Experience, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "MatchedOccupation", value: MatchedOccupation, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "Total", value: Total, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Currency with size 8 matches the 8-byte width of a money value, just as the Int32
            // lines use 4 and the Boolean lines use 1.
            parameters.Add(name: "RadiusMedianSalary", value: RadiusMedianSalary, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
            // This Decimal parameter uses size 5 rather than the 8 of the Currency lines.
            parameters.Add(name: "TrainingPercentage", value: TrainingPercentage, dbType: DbType.Decimal, direction: ParameterDirection.Input, size: 5);
            parameters.Add(name: "HasEducations", value: HasEducations, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add(name: "HasExperiences", value: HasExperiences, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add(name: "RelevancyComparisonRunId", value: RelevancyComparisonRunId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);
            parameters.Add(name: "NationalMedianSalary", value: NationalMedianSalary, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
            parameters.Add(name: "CountyMedianSalary", value: CountyMedianSalary, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
            parameters.Add(name: "StateMedianSalary", value: StateMedianSalary, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
            parameters.Add(name: "TrainingHtmlSnippetId", value: TrainingHtmlSnippetId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "EducationHtmlSnippetId", value: EducationHtmlSnippetId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "ExperienceHtmlSnippetId", value: ExperienceHtmlSnippetId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // The caller executes the text from GetSqlStatement as a procedure name, not as a SQL
            // batch.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // If the procedure is renamed in the database, this string must change with it, and
            // ToString picks up the change through GetSqlStatement.
            return "[Document].[UpsertLifeWaiverComparisonDetailsRelevancy]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Every value goes through FormatForSql in the same order and under the same names as
            // GetParameters. This text is built separately from the parameters actually sent, so a
            // field added to GetParameters must be added here too or the two drift apart.
            return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonDetailsId = {LifeWaiverComparisonDetailsId.FormatForSql()}, @RandL = {RandL.FormatForSql()}, @Gainful = {Gainful.FormatForSql()}, @Training = {Training.FormatForSql()}, @Education = {Education.FormatForSql()}, @Experience = {Experience.FormatForSql()}, @MatchedOccupation = {MatchedOccupation.FormatForSql()}, @Total = {Total.FormatForSql()}, @RadiusMedianSalary = {RadiusMedianSalary.FormatForSql()}, @TrainingPercentage = {TrainingPercentage.FormatForSql()}, @HasEducations = {HasEducations.FormatForSql()}, @HasExperiences = {HasExperiences.FormatForSql()}, @RelevancyComparisonRunId = {RelevancyComparisonRunId.FormatForSql()}, @NationalMedianSalary = {NationalMedianSalary.FormatForSql()}, @CountyMedianSalary = {CountyMedianSalary.FormatForSql()}, @StateMedianSalary = {StateMedianSalary.FormatForSql()}, @TrainingHtmlSnippetId = {TrainingHtmlSnippetId.FormatForSql()}, @EducationHtmlSnippetId = {EducationHtmlSnippetId.FormatForSql()}, @ExperienceHtmlSnippetId = {ExperienceHtmlSnippetId.FormatForSql()};";
        }
    }
}
