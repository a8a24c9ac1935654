/*
 * Stores one field's value as text against a claimant carrier product, with a modification time.
 * There is no separate Id property, so only the two ints identify which field of which product the
 * value belongs to.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimCustomFieldBase
{
    public int ClaimantCarrierProductId { get; set; }
    public int FieldId { get; set; }
    public DateTime ModifiedDate { get; set; }
    public string Value { get; set; }
}
