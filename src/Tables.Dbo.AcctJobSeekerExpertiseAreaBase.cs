/*
 * Id, name and description record with no logic.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerExpertiseAreaBase
    {
        public int acctJobSeekerExpertiseAreaId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
