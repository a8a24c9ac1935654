/*
 * Occupation code and title, with an optional description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Occupation_dataBase
    {
        public string onetsoc_code { get; set; } = null!;
        public string title { get; set; } = null!;
        public string? description { get; set; }
    }
}
