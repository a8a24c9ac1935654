/*
 * Pairs an integer id with a description string in settable properties and nothing more.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimClosureGroupBase
    {
        public int ClaimClosureGroupId { get; set; }
        
        public string ClaimClosureGroupDescription { get; set; }

    }
}
