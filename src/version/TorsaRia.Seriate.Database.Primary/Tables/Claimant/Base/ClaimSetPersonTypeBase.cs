/*
 * Lookup entry with an int id, a label and an optional description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimSetPersonTypeBase
{
    public int Id { get; set; }
    public string Label { get; set; }
    public string? Description { get; set; }
}
