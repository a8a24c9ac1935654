/*
 * Describes one ZIP code: its city and city type, county and state with their FIPS code columns,
 * MSA, area code and time zone data, plus coordinates.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class ZIPCodesBase
{
    public int ZipCodeId { get; set; }
    public string ZIPCode { get; set; }
    public string ZIPCodeType { get; set; }
    public string City { get; set; }
    public string CityType { get; set; }
    public string County { get; set; }
    public string CountyFIPS { get; set; }
    public string State { get; set; }
    public string StateCode { get; set; }
    public string StateFIPS { get; set; }
    public string MSA { get; set; }
    public string AreaCode { get; set; }
    public string TimeZone { get; set; }
    /// <summary>
    /// UTC is a nullable decimal and DST is text, so either can be absent or hold any text
    /// independently of TimeZone.
    /// </summary>
    public decimal? UTC { get; set; }
    public string DST { get; set; }
    /// <summary>
    /// Latitude and Longitude are non-nullable decimals, so a row built without them reads 0 rather
    /// than null.
    /// </summary>
    public decimal Latitude { get; set; }
    public decimal Longitude { get; set; }
}
