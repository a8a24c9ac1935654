/*
 * One carrier product inside a claim set, with its product type, an optional status, a reference
 * number and an owning caseworker.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimSetProductBase
{
    public int Id { get; set; }
    public int ClaimSetId { get; set; }
    public int CarrierProductId { get; set; }
    public int ProductTypeId { get; set; }
    /// <summary>
    /// This is nullable, so a product may carry no status, unlike
    /// ClaimSetProductClaimantProductBase, whose StatusId is a plain int.
    /// </summary>
    public int? StatusId { get; set; }
    public string? ReferenceNumber { get; set; }
    public int? CaseOwnerCaseworkerId { get; set; }
}
