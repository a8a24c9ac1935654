/*
 * Maps an optional DOTCode and DOTTitle to a required ONETCode and ONETTitle.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class DotMappingBase
    {
        public string? DOTCode { get; set; }
        public string? DOTTitle { get; set; }
        public string ONETCode { get; set; } = null!;
        public string ONETTitle { get; set; } = null!;
    }
}
