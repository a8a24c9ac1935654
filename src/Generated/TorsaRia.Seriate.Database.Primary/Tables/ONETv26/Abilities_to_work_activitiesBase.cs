/*
 * One link row that pairs an abilities element id with a work activities element id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Abilities_to_work_activitiesBase
    {
        public string abilities_element_id { get; set; } = null!;
        public string work_activities_element_id { get; set; } = null!;
    }
}
