/*
 * Links a person to a claim set and marks the link active or inactive with IsActive.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimSetContactBase
{
    public int Id { get; set; }
    public int ClaimSetId { get; set; }
    public int PersonId { get; set; }
    public bool IsActive { get; set; }
}
