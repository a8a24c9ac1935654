/*
 * Usage counter for a named object, holding how many uses it has had and when it was last used and
 * last cached. Every property is nullable, so a row can hold a name with no counts or times yet.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _ProcedureUseLogBase
{
    public string? ObjectName { get; set; }
    public int? UseCount { get; set; }
    public DateTime? LastUse { get; set; }
    public DateTime? LastCache { get; set; }
}
