/*
 * Holds a job's latitude and longitude as non-nullable decimals keyed by a long job id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ExternalJobLatLongBase
    {
        public long JobId { get; set; }
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
    }
}
