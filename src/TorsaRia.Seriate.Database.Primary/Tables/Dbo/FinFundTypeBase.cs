/*
 * Holds a fund type's integer id and name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FinFundTypeBase
    {
        public int FundTypeId { get; set; }
        public string FundTypeName { get; set; }
    }
}
