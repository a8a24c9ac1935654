/*
 * Places a person in a claim set in a role given by TypeId, with optional event date, cause,
 * manner, country and relationship to the insured. Removal is a Deleted flag on the row itself.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimSetPersonBase
{
    public int Id { get; set; }
    public int ClaimSetId { get; set; }
    public int PersonId { get; set; }
    /// <summary>
    /// This is a plain int, so an unset type reads 0; its lookup values carry the shape of
    /// ClaimSetPersonTypeBase.
    /// </summary>
    public int TypeId { get; set; }
    public DateTime? DateOfEvent { get; set; }
    public string? CauseOfEvent { get; set; }
    public string? MannerOfEvent { get; set; }
    public string? CountryOfEvent { get; set; }
    public string? InsuredRelationship { get; set; }
    public bool Deleted { get; set; }
}
