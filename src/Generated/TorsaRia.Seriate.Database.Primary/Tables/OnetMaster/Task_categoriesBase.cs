/*
 * Description for one decimal category within a scale id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Task_categoriesBase
    {
        public string scale_id { get; set; } = null!;
        public decimal category { get; set; }
        public string category_description { get; set; } = null!;
    }
}
