/*
 * Pairs a NOC code and title with an Onet code and title; all four are strings, and there is no
 * key property.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.NocMaster
{
    public class ONetNocCrosswalkBase
    {
        public string NocCode { get; set; }
        public string NocTitle { get; set; }
        public string OneCode { get; set; }
        public string OnetTitle { get; set; }
    }
}
