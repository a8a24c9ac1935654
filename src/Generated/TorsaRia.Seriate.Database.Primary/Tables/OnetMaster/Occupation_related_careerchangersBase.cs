/*
 * Pairs an occupation code with a related occupation code. Unlike the matrix rows, it has no
 * related_index.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Occupation_related_careerchangersBase
    {
        public string onetsoc_code { get; set; } = null!;
        public string related_onetsoc_code { get; set; } = null!;
    }
}
