/*
 * Holds a code and title with a nullable double for each vision, hearing and environmental factor.
 * Unlike _tmpDOTValuesBase, Hot_Cold here is numeric and there is no SVP column.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmpOnetValuesBase
{
    public string? ONETSOC_Code { get; set; }
    public string? Title { get; set; }
    public double? Near_Vision { get; set; }
    public double? Far_Vision { get; set; }
    public double? Color_Vision { get; set; }
    public double? Depth_Perception { get; set; }
    public double? Hearing { get; set; }
    public double? Weather { get; set; }
    public double? Hot_Cold { get; set; }
    public double? Noise { get; set; }
    public double? Contaminants { get; set; }
    public double? Vibe { get; set; }
    public double? Radiation { get; set; }
}
