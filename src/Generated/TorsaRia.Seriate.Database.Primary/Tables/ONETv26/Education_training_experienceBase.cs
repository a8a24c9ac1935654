/*
 * Rating row keyed by occupation code, element and scale. Only data_value is a required number;
 * category, n, standard error and both confidence bounds are nullable decimals and may be missing.
 * recommend_suppress is text, not a bool.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Education_training_experienceBase
    {
        public string onetsoc_code { get; set; } = null!;
        public string element_id { get; set; } = null!;
        public string scale_id { get; set; } = null!;
        public decimal? category { get; set; }
        public decimal data_value { get; set; }
        public decimal? n { get; set; }
        public decimal? standard_error { get; set; }
        public decimal? lower_ci_bound { get; set; }
        public decimal? upper_ci_bound { get; set; }
        public string? recommend_suppress { get; set; }
        public DateTime date_updated { get; set; }
        public string domain_source { get; set; } = null!;
    }
}
