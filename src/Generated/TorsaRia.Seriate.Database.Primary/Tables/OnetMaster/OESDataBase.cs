/*
 * Wage and employment row keyed by optional area, industry (naics) and occupation codes, with
 * group as the only required string. Most measures are nullable doubles, but jobs_1000,
 * loc_quotient, pct_total, h_pct90, a_pct90, annual and hourly are strings.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class OESDataBase
    {
        public string? area { get; set; }
        public string? area_title { get; set; }
        public int? area_type { get; set; }
        public string? naics { get; set; }
        public string? naics_title { get; set; }
        public int? own_code { get; set; }
        public string? occ_code { get; set; }
        public string? occ_title { get; set; }
        public string group { get; set; } = null!;
        public double? tot_emp { get; set; }
        public double? emp_prse { get; set; }
        /// <summary>
        /// jobs_1000 is held as text, unlike the double measures, so numeric use needs parsing
        /// first.
        /// </summary>
        public string? jobs_1000 { get; set; }
        public string? loc_quotient { get; set; }
        public string? pct_total { get; set; }
        public double? h_mean { get; set; }
        public double? a_mean { get; set; }
        public double? mean_prse { get; set; }
        public double? h_pct10 { get; set; }
        public double? h_pct25 { get; set; }
        public double? h_median { get; set; }
        public double? h_pct75 { get; set; }
        /// <summary>
        /// h_pct90 is text, while the other hourly percentiles and the median are doubles. It can't
        /// be compared or sorted with them without parsing.
        /// </summary>
        public string? h_pct90 { get; set; }
        public double? a_pct10 { get; set; }
        public double? a_pct25 { get; set; }
        public double? a_median { get; set; }
        public double? a_pct75 { get; set; }
        /// <summary>
        /// a_pct90 is text, unlike the double annual fields above it.
        /// </summary>
        public string? a_pct90 { get; set; }
        public string? annual { get; set; }
        public string? hourly { get; set; }
    }
}
