/*
 * Holds a company's clicks and impressions for a tracked date, with both counts nullable.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FactStatsByCompany90DaysBase
    {
        public int CompanyId { get; set; }
        public int? Clicks { get; set; }
        public int? Impressions { get; set; }
        public DateTime TrackDate { get; set; }
    }
}
