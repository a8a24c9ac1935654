/*
 * Replacement entry for a template, pairing a ReplacementKey with a ValueIdentifier, plus an
 * optional hint, field type id and display name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmpTemplateRplBase
{
    public int TemplateReplacementId { get; set; }
    public int TemplateId { get; set; }
    public string ReplacementKey { get; set; }
    public string ValueIdentifier { get; set; }
    public string? Hint { get; set; }
    public int? FieldTypeId { get; set; }
    public string? DisplayName { get; set; }
}
