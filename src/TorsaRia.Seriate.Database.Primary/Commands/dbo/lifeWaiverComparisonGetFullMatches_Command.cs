namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;

    public class lifeWaiverComparisonGetFullMatches_Command : IDatabaseCommand
    {
        /// <summary>
        /// The Life Waiver Comparison Id.
        /// </summary>
        public Nullable<int> LifeWaiverComparisonId { get; }
        /// <summary>
        /// The start index for pagination.
        /// </summary>
        public Nullable<int> Start { get; }
        /// <summary>
        /// The number of records to return.
        /// </summary>
        public Nullable<int> Num { get; }
        /// <summary>
        /// The field to sort by.
        /// </summary>
        public string Sort { get; }
        /// <summary>
        /// The sort order (asc or desc).
        /// </summary>
        public string Order { get; }
        /// <summary>
        /// The Gainful Earnings amount.
        /// </summary>
        public Nullable<decimal> GainfulEarnings { get; }
        /// <summary>
        /// The percentage of the claim payment to be paid during training.
        /// </summary>
        public Nullable<int> TrainingPercentage { get; }
        /// <summary>
        /// Filter results to show only matches with TRAINING REMUNERATION >= entered %, or blank.
        /// </summary>
        public Nullable<bool> FilterTraining { get; }
        /// <summary>
        /// Filter results to show only matches with TRAINING RELATED, or blank.
        /// </summary>
        public Nullable<bool> FilterTrainingRelated { get; }
        /// <summary>
        /// Filter results to show only matches with EDUCATION REMUNERATION >= entered %, or blank.
        /// </summary>
        public Nullable<bool> FilterEducation { get; }
        /// <summary>
        /// Filter results to show only matches with EDUCATION RELATED, or blank.
        /// </summary>
        public Nullable<bool> FilterEducationRelated { get; }
        /// <summary>
        /// Filter results to show only matches with EXPERIENCE REMUNERATION >= entered %, or blank.
        /// </summary>
        public Nullable<bool> FilterExperience { get; }
        /// <summary>
        /// Filter results to show only matches with EXPERIENCE RELATED, or blank.
        /// </summary>
        public Nullable<bool> FilterExperienceRelated { get; }

        /// <summary>
        /// Initializes a new instance of the lifeWaiverComparisonGetFullMatches_Command.
        /// </summary>
        /// <param name="lifeWaiverComparisonId">The Life Waiver Comparison Id.</param>
        /// <param name="start">The start index for pagination.</param>
        /// <param name="num">The number of records to return.</param>
        /// <param name="sort">The field to sort by.</param>
        /// <param name="order">The sort order (asc or desc).</param>
        /// <param name="gainfulEarnings">The Gainful Earnings amount.</param>
        /// <param name="trainingPercentage">The percentage of the claim payment to be paid during training.</param>
        /// <param name="filterTraining">Filter results to show only matches with TRAINING REMUNERATION >= entered %, or blank.</param>
        /// <param name="filterTrainingRelated">Filter results to show only matches with TRAINING RELATED, or blank.</param>
        /// <param name="filterEducation">Filter results to show only matches with EDUCATION REMUNERATION >= entered %, or blank.</param>
        /// <param name="filterEducationRelated">Filter results to show only matches with EDUCATION RELATED, or blank.</param>
        /// <param name="filterExperience">Filter results to show only matches with EXPERIENCE REMUNERATION >= entered %, or blank.</param>
        /// <param name="filterExperienceRelated">Filter results to show only matches with EXPERIENCE RELATED, or blank.</param>
        public lifeWaiverComparisonGetFullMatches_Command(Nullable<int> lifeWaiverComparisonId = null, Nullable<int> start = null, Nullable<int> num = null, string sort = null, string order = null, Nullable<decimal> gainfulEarnings = null, Nullable<int> trainingPercentage = null, Nullable<bool> filterTraining = null, Nullable<bool> filterTrainingRelated = null, Nullable<bool> filterEducation = null, Nullable<bool> filterEducationRelated = null, Nullable<bool> filterExperience = null, Nullable<bool> filterExperienceRelated = null)
        {
            this.LifeWaiverComparisonId = lifeWaiverComparisonId;
            this.Start = start;
            this.Num = num;
            this.Sort = sort;
            this.Order = order;
            this.GainfulEarnings = gainfulEarnings;
            this.TrainingPercentage = trainingPercentage;
            this.FilterTraining = filterTraining;
            this.FilterTrainingRelated = filterTrainingRelated;
            this.FilterEducation = filterEducation;
            this.FilterEducationRelated = filterEducationRelated;
            this.FilterExperience = filterExperience;
            this.FilterExperienceRelated = filterExperienceRelated;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(name: "LifeWaiverComparisonId", value: this.LifeWaiverComparisonId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);
            parameters.Add(name: "Start", value: this.Start, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);
            parameters.Add(name: "Num", value: this.Num, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);
            parameters.Add(name: "Sort", value: this.Sort, dbType: System.Data.DbType.String, size: 30, direction: null, precision: null, scale: null);
            parameters.Add(name: "Order", value: this.Order, dbType: System.Data.DbType.String, size: 12, direction: null, precision: null, scale: null);
            parameters.Add(name: "GainfulEarnings", value: this.GainfulEarnings, dbType: System.Data.DbType.Currency, size: 8, direction: null, precision: null, scale: null);
            parameters.Add(name: "TrainingPercentage", value: this.TrainingPercentage, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);
            parameters.Add(name: "FilterTraining", value: this.FilterTraining, dbType: System.Data.DbType.Boolean, size: 1, direction: null, precision: null, scale: null);
            parameters.Add(name: "FilterTrainingRelated", value: this.FilterTrainingRelated, dbType: System.Data.DbType.Boolean, size: 1, direction: null, precision: null, scale: null);
            parameters.Add(name: "FilterEducation", value: this.FilterEducation, dbType: System.Data.DbType.Boolean, size: 1, direction: null, precision: null, scale: null);
            parameters.Add(name: "FilterEducationRelated", value: this.FilterEducationRelated, dbType: System.Data.DbType.Boolean, size: 1, direction: null, precision: null, scale: null);
            parameters.Add(name: "FilterExperience", value: this.FilterExperience, dbType: System.Data.DbType.Boolean, size: 1, direction: null, precision: null, scale: null);
            parameters.Add(name: "FilterExperienceRelated", value: this.FilterExperienceRelated, dbType: System.Data.DbType.Boolean, size: 1, direction: null, precision: null, scale: null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            	return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
        return "[dbo].[lifeWaiverComparisonGetFullMatches]";
        }

        public bool HasOutParameters() 
        {
        	return true;
        }

        public void SetOutParameters (DynamicParameters parameters)
        {

        }

        public override string ToString()
        {	
        	return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @GainfulEarnings = {GainfulEarnings.FormatForSql()}, @TrainingPercentage = {TrainingPercentage.FormatForSql()}, @FilterTraining = {FilterTraining.FormatForSql()}, @FilterTrainingRelated = {FilterTrainingRelated.FormatForSql()}, @FilterEducation = {FilterEducation.FormatForSql()}, @FilterEducationRelated = {FilterEducationRelated.FormatForSql()}, @FilterExperience = {FilterExperience.FormatForSql()}, @FilterExperienceRelated = {FilterExperienceRelated.FormatForSql()};";
        }
    }
}
