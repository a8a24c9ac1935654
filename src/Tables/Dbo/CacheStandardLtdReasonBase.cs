/*
 * Holds one LTD reason entry pairing a status code and a reason code with reason text, plus an
 * IsActive flag, as plain settable properties.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CacheStandardLtdReasonBase
    {
        public int cacheStandardLtdReasonId { get; set; }
        public string StatusCode { get; set; }
        public string ReasonCode { get; set; }
        public string Reason { get; set; }
        public bool IsActive { get; set; }
    }
}
