/*
 * Top-level claim set record with a creation time, an optional reference number and an optional
 * agency.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimSetBase
{
    public int Id { get; set; }
    public DateTime CreatedDateTime { get; set; }
    public string? ReferenceNumber { get; set; }
    /// <summary>
    /// This is nullable, so a claim set with no agency reads null, whereas the plain int agency ids
    /// elsewhere read 0 when unset.
    /// </summary>
    public int? InsuranceAgencyId { get; set; }
}
