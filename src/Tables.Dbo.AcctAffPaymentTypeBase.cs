/*
 * Id-and-name pair with no logic; the name stays null until set.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctAffPaymentTypeBase
    {
        public int AffPaymentTypeId { get; set; }
        public string AffPaymentTypeName { get; set; }
    }
}
