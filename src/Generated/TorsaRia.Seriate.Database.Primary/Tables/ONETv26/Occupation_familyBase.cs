/*
 * Family root and family name, both optional strings.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Occupation_familyBase
    {
        public string? onetsoc_family_root { get; set; }
        public string? family_name { get; set; }
    }
}
