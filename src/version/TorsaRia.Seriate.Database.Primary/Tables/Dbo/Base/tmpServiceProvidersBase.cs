/*
 * Contact row for a college with its address, phone and website and an Enabled flag.
 * CorrectedZipCode is stored next to ZipCode, so both values are kept.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmpServiceProvidersBase
{
    public string? CollegeName { get; set; }
    public string? Address { get; set; }
    public string? City { get; set; }
    public string? State { get; set; }
    public string? ZipCode { get; set; }
    public string? PhoneNo { get; set; }
    public string? Website { get; set; }
    public bool Enabled { get; set; }
    public string? CorrectedZipCode { get; set; }
}
