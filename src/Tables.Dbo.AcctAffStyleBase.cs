/*
 * Id-and-name pair with no logic; the name stays null until set.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctAffStyleBase
    {
        public int AffStyleId { get; set; }
        public string AffStyleName { get; set; }
    }
}
