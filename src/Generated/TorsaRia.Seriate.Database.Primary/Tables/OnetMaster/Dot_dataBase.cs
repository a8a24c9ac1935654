/*
 * Dot code with an optional occupation name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Dot_dataBase
    {
        public string dot_code { get; set; } = null!;
        public string? dot_occupation_name { get; set; }
    }
}
