/*
 * Has the same shape as ClaimCustomFieldBase, but the text value hangs off a claim set id instead
 * of a claimant carrier product id.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimSetCustomFieldBase
{
    public int ClaimSetId { get; set; }
    public int FieldId { get; set; }
    public DateTime ModifiedDate { get; set; }
    public string Value { get; set; }
}
