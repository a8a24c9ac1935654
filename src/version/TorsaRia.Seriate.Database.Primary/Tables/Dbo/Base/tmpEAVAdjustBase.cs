/*
 * Holds a code with five unnamed columns, F2 to F6, of mixed types: two strings, a decimal and two
 * doubles.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmpEAVAdjustBase
{
    public string? OnetCode { get; set; }
    public string? F2 { get; set; }
    public string? F3 { get; set; }
    public decimal? F4 { get; set; }
    public double? F5 { get; set; }
    public double? F6 { get; set; }
}
