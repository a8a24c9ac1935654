/*
 * Holds a billing type's id, name and method text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FinBillingTypeBase
    {
        public int BillingTypeId { get; set; }
        public string BillingTypeName { get; set; }
        public string Method { get; set; }
    }
}
