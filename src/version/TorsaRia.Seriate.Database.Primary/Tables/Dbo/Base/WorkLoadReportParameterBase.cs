/*
 * One named parameter for a report, holding its value as text, a data type name, an optional size
 * and an active flag. The value stays a string whatever DataType says.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class WorkLoadReportParameterBase
{
    public int WorkLoadReportParameterId { get; set; }
    public int WorkLoadReportId { get; set; }
    public string? ParameterName { get; set; }
    public string? ParameterValue { get; set; }
    public string? DataType { get; set; }
    public int? Size { get; set; }
    public bool IsActive { get; set; }
}
