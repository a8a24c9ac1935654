/*
 * Maps a ZIP to state, county and area codes and titles. Every column is a string, including the
 * code columns, so leading zeros are kept as written.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class ZIPCodeCBSALookupBase
{
    /// <summary>
    /// ZIP5, ZIP4 and ZIP9 are three independent strings, and nothing here builds ZIP9 from the
    /// other two.
    /// </summary>
    public string ZIP5 { get; set; }
    public string ZIP4 { get; set; }
    public string ZIP9 { get; set; }
    public string STATE_CODE { get; set; }
    public string STATE { get; set; }
    public string COUNTY_CODE { get; set; }
    public string COUNTY_NAME { get; set; }
    public string CBSA_CODE { get; set; }
    public string CBSA_TITLE { get; set; }
    public string CBSA_LSAD { get; set; }
    public string METRO_DIVISION_CODE { get; set; }
    public string METRO_DIVISION_TITLE { get; set; }
    public string METRO_DIVISION_LSAD { get; set; }
    public string CSA_CODE { get; set; }
    public string CSA_TITLE { get; set; }
    public string CSA_LSAD { get; set; }
}
