/*
 * Holds a fax notify status as an integer id and name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FaxNotifyStatusBase
    {
        public int FaxNotifyStatusId { get; set; }
        public string FaxNotifyStatusName { get; set; }
    }
}
