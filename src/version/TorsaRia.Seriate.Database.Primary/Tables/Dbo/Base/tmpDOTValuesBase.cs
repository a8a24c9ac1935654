/*
 * Row holding a code and title with a rating per physical and environmental factor. Every rating
 * is a nullable double except Heat_or_Cold, which is text. _tmpOnetValuesBase holds similar
 * factors under other names, such as Color_Vision and Hot_Cold, and has no SVP column.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmpDOTValuesBase
{
    public string? DOT_Code { get; set; }
    public string? DOTTITLE { get; set; }
    public double? SVP { get; set; }
    public double? Near_Vision { get; set; }
    public double? Far_Vision { get; set; }
    public double? Color_V { get; set; }
    public double? Depth_V { get; set; }
    public double? Hearing_S { get; set; }
    public double? Weather { get; set; }
    public string? Heat_or_Cold { get; set; }
    public double? Noise { get; set; }
    public double? Contaminants { get; set; }
    public double? Vibes { get; set; }
    public double? Radiation { get; set; }
}
